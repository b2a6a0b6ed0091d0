/*
 * Exposes an edit box interface through the jniwrapper COM server layer, so that calls arriving
 * through a vtable reach methods on this object. The constructor first passes the coclass metadata
 * to the IDispatch base. It then builds one callback descriptor for each interface member and
 * hands the whole array to addMembers in a single call. Each descriptor pairs a method name on
 * this object with an HResult result and the native types of its arguments. Within the shown code
 * the table is built and registered only here, so it must be complete and in final order before
 * addMembers runs.
 */
using System.Runtime.CompilerServices;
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
	/// Adds no fields or methods of its own. Its only contribution is the member table built in the
	/// constructor, layered on whatever IDispatchVTBL sets up from the same CoClassMetaInfo.
	/// </summary>
	public class IEditBoxVTBL : IDispatchVTBL
	{
		/// <summary>
		/// NoInlining stops the JIT from inlining this constructor into its callers, so it always
		/// runs in its own stack frame. The attribute has no effect on the contents of the table.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEditBoxVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size 55 must equal the number of initializers, or the C# compiler rejects the
			// array, so adding or removing a member means changing both. Getters take a Pointer to
			// the value they fill in, while setters take the value itself and leave out the
			// trailing integer. In every entry that has one, that integer is the zero-based index
			// of the Pointer argument. For example, copyPicture has XlPictureAppearance at 0,
			// XlCopyPictureFormat at 1 and the Pointer at 2, giving 2. checkSpelling has four
			// Variants before its Pointer, giving 4.
			CoInterfaceVTBL.VirtualMethodCallback[] methods = new CoInterfaceVTBL.VirtualMethodCallback[55]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new _ApplicationImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new XlCreator())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new IDispatchImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBottomRightCell", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new RangeImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new HResult(), new Parameter[]
				{
					new XlPictureAppearance(),
					new XlCopyPictureFormat(),
					new com.jniwrapper.Pointer(new Variant())
				}, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new IDispatchImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new DoubleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[]
				{
					new DoubleFloat()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new Int32())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new DoubleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[]
				{
					new DoubleFloat()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HResult(), new Parameter[]
				{
					new BStr()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[]
				{
					new BStr()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[]
				{
					new Variant()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[]
				{
					new Variant(),
					new com.jniwrapper.Pointer(new Variant())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new DoubleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[]
				{
					new DoubleFloat()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getTopLeftCell", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new RangeImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new DoubleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[]
				{
					new DoubleFloat()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new Int32())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new ShapeRangeImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[]
				{
					new BStr()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new HResult(), new Parameter[]
				{
					new Variant(),
					new Variant(),
					new com.jniwrapper.Pointer(new CharactersImpl())
				}, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new HResult(), new Parameter[]
				{
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new com.jniwrapper.Pointer(new Variant())
				}, 4),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLockedText", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLockedText", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[]
				{
					new BStr()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayVerticalScrollBar", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayVerticalScrollBar", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getInputType", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new Int32())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setInputType", new HResult(), new Parameter[]
				{
					new Int32()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLinkedObject", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMultiLine", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setMultiLine", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getPasswordEdit", new HResult(), new Parameter[]
				{
					new com.jniwrapper.Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setPasswordEdit", new HResult(), new Parameter[]
				{
					new VariantBool()
				})
			};
			// Registration happens only after the array is fully built, so every callback already
			// carries its name and parameter layout. COM clients call vtable members by position,
			// not by name, so the order of the entries above matters. It runs from getApplication
			// first to setPasswordEdit last, and swapping two entries changes which callback a
			// given slot reaches. Members such as getLinkedObject, getZOrder and getIndex have
			// only a getter entry, so they can be read but never written through this table.
			addMembers(methods);
		}
	}
}
