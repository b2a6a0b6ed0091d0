/*
 * Exposes a dialog-frame automation interface as a COM server vtable whose slots dispatch to named
 * methods on this object. The constructor passes the coclass metadata to the IDispatch base, then
 * builds one ordered callback per slot and registers them all in one call. Each callback pairs a
 * method name with an HResult return and a list of parameter prototypes that describe the native
 * argument types. Getters take a single Pointer to the result type and setters take the bare value
 * type. _Dummy entries have no return or parameters and only hold their place in the slot order.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
	/// <summary>
	/// Inherits the IDispatch vtable behaviour from its base and adds only the interface-specific
	/// slots.
	/// </summary>
	public class IDialogFrameVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The constructor is the only member, so the whole slot table is fixed when the object is
		/// built and this class offers no way to change it later.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 137, 255, 166, 115, 161, 55 })]
		public IDialogFrameVTBL(CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			// Array position determines the slot, so inserting, removing or reordering an entry
			// shifts every later slot; the placeholders must stay. Dummy suffixes count a get/set
			// pair as one member: getHeight and setHeight share number 11, which puts _Dummy12 at
			// array index 13. The trailing integer, where present, equals the index of the Pointer
			// parameter that carries the result: 0 for getters, 1 for select, 2 for copyPicture
			// and getCharacters, 4 for checkSpelling. Setters and dummies omit it.
			// Interface-valued results such as getApplication or getShapeRange use their Impl
			// class as the pointed-to prototype.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy3", (Parameter)null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy4", (Parameter)null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy5", (Parameter)null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new HResult(), new Parameter[] { new XlPictureAppearance(), new XlCopyPictureFormat(), new Pointer(new Variant()) }, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy7", (Parameter)null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy8", (Parameter)null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy9", (Parameter)null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy10", (Parameter)null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy12", (Parameter)null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HResult(), new Parameter[] { new BStr() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[] { new BStr() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy17", (Parameter)null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy18", (Parameter)null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[] { new Variant(), new Pointer(new Variant()) }, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy20", (Parameter)null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy22", (Parameter)null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy23", (Parameter)null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy25", (Parameter)null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new HResult(), new Parameter[] { new Pointer(new ShapeRangeImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[] { new BStr() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new HResult(), new Parameter[] { new Variant(), new Variant(), new Pointer(new CharactersImpl()) }, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Pointer(new Variant()) }, 4),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLockedText", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLockedText", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[] { new BStr() })
			};
			// addMembers receives the complete array at once, in exactly the order built above, so
			// the array must be fully populated before this call.
			addMembers(callbacks);
		}
	}
}
