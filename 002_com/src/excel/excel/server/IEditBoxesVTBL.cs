/*
 * Builds the native method table for an edit-box collection interface so the JNIWrapper COM server
 * layer can route calls to it, extending the dispatch table set up by its base class. The
 * constructor passes the class metadata to the base and then registers one callback descriptor per
 * slot. Each descriptor gives a method name, an HResult return type and the native parameter
 * shapes. Getters receive a Pointer wrapping an empty instance of the result type, setters receive
 * the bare value type, and a few placeholder entries have neither. COM callers reach methods by
 * slot position, so the order of the array is the contract.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com;
using excel.excel.impl;
using excel.excel;

namespace excel.excel.server{ 
using CoClassMetaInfo = com.jniwrapper.win32.com.server.CoClassMetaInfo;

using CoInterfaceVTBL = com.jniwrapper.win32.com.server.CoInterfaceVTBL;

using HResult = com.jniwrapper.win32.HResult;

using Int32 = com.jniwrapper.Int32;

using IUnknownImpl = com.jniwrapper.win32.com.impl.IUnknownImpl;

using IDispatchImpl = com.jniwrapper.win32.automation.impl.IDispatchImpl;
using Variant = com.jniwrapper.win32.automation.types.Variant;
using VariantBool = com.jniwrapper.win32.automation.types.VariantBool;
using BStr = com.jniwrapper.win32.automation.types.BStr;

	/// <summary>
	/// Derives from IDispatchVTBL, so the entries registered here come after the dispatch entries
	/// the base provides. The class adds nothing beyond its constructor. Each type instance in the
	/// descriptors, such as DoubleFloat, VariantBool, BStr, Int32 or an Impl class, only describes
	/// how a parameter is marshalled and carries no data of its own.
	/// </summary>
	public class IEditBoxesVTBL:IDispatchVTBL
	{
		
		/// <summary>
		/// The base constructor runs before addMembers, so the inherited dispatch entries already
		/// exist when this list is registered. The same CoClassMetaInfo ties both parts of the
		/// table to one coclass description.
		/// </summary>
		public IEditBoxesVTBL(CoClassMetaInfo ccmi):base(ccmi)
		{
			// Where a descriptor ends with an integer, that integer is the zero-based position of
			// its trailing Pointer parameter. For example, copyPicture has three parameters and
			// gets 2, select has two and gets 1, and add and checkSpelling have five and get 4.
			// Setters have no output and leave the integer out. The _Dummy entries have a null
			// return type and no parameters, but they still hold their positions, so removing or
			// reordering any entry would move every later name onto a different native slot. Most
			// properties come as get/set pairs with matching types. getZOrder, getCount,
			// getShapeRange and a few others have no setter.
			addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]{new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]{new Pointer(new _ApplicationImpl())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]{new Pointer(new XlCreator())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy3", null, new Parameter[0]), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new HResult(), new Parameter[]{new XlPictureAppearance(), new XlCopyPictureFormat(), new Pointer(new Variant())}, 2), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[]{new VariantBool()}), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[]{new DoubleFloat()}), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy12", null, new Parameter[0]), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[]{new DoubleFloat()}), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[]{new VariantBool()}), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy15", null, new Parameter[0]), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[]{new Pointer(new BStr())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[]{new BStr()}), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[]{new Variant()}), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[]{new VariantBool()}), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[]{new Variant(), new Pointer(new Variant())}, 1), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[]{new DoubleFloat()}), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy22", null, new Parameter[0]), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[]{new VariantBool()}), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[]{new DoubleFloat()}), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new HResult(), new Parameter[]{new Pointer(new Int32())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new HResult(), new Parameter[]{new Pointer(new ShapeRangeImpl())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[]{new Pointer(new BStr())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[]{new BStr()}), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new HResult(), new Parameter[]{new Variant(), new Variant(), new Pointer(new CharactersImpl())}, 2), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new HResult(), new Parameter[]{new Variant(), new Variant(), new Variant(), new Variant(), new Pointer(new Variant())}, 4), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getLockedText", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "setLockedText", new HResult(), new Parameter[]{new VariantBool()}), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[]{new Pointer(new BStr())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[]{new BStr()}), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayVerticalScrollBar", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayVerticalScrollBar", new HResult(), new Parameter[]{new VariantBool()}), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getInputType", new HResult(), new Parameter[]{new Pointer(new Int32())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "setInputType", new HResult(), new Parameter[]{new Int32()}), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy34", null, new Parameter[0]), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getMultiLine", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "setMultiLine", new HResult(), new Parameter[]{new VariantBool()}), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getPasswordEdit", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "setPasswordEdit", new HResult(), new Parameter[]{new VariantBool()}), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]{new DoubleFloat(), new DoubleFloat(), new DoubleFloat(), new DoubleFloat(), new Pointer(new EditBoxImpl())}, 4), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]{new Pointer(new Int32())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "group", new HResult(), new Parameter[]{new Pointer(new GroupObjectImpl())}, 0), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[]{new Variant(), new Pointer(new Variant())}, 1), 
new CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new HResult(), new Parameter[]{new Pointer(new IUnknownImpl())}, 0)
});
		}
	}

}
