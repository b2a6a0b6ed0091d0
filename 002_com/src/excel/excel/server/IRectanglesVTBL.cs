/*
 * Builds, as data, the method table a COM server exposes for a rectangles collection interface.
 * The constructor creates one callback entry per interface slot and hands the whole array to the
 * addMembers method inherited from IDispatchVTBL. Each entry names the handler method to invoke,
 * its HResult return type and the marshalled parameter types. COM calls reach interface methods by
 * slot position, so the order of the array is the contract with callers. The class keeps no state
 * of its own: its static constructor forwards to the base dispatch init hook, and the empty
 * NoOpInitializer triggers that constructor when called.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using IKVM.Attributes;
using ikvm.@internal;

namespace excel.excel.server
{
	/// <summary>
	/// Derives from IDispatchVTBL, so this interface's slots are described next to the dispatch
	/// entries the base handles. The class declares no fields, and every entry binds the instance
	/// being constructed as its callback target.
	/// </summary>
	public class IRectanglesVTBL : IDispatchVTBL
	{
		/// <summary>
		/// Does nothing in its body. Because the type declares an explicit static constructor, the
		/// first call to this method forces that constructor, and with it the base dispatch
		/// initialization, to run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void NoOpInitializer()
		{
		}

		/// <summary>
		/// Passes ccmi to the base constructor before the body runs, so base setup is finished
		/// before this interface's slots are described. The whole slot list is built in one array
		/// and registered with a single addMembers call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 178, 137, byte.MaxValue, 173, 0, 162, 59
		})]
		public IRectanglesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Each entry gives the target, the method name, the return type, parameter prototypes
			// and an optional index. Getters take one Pointer wrapping a prototype, such as a
			// VariantBool or DoubleFloat, that receives the result. Setters take the bare value
			// and omit the index. Where given, the index is the zero-based position of the
			// trailing Pointer: 0 for one-parameter getters, 1 for select and item, 2 for
			// copyPicture and getCharacters, 4 for checkSpelling and add. The _DummyN entries have
			// a null return type and no parameters, so they hold a slot without a real signature.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
				{
					new Pointer(new _ApplicationImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
				{
					new Pointer(new XlCreator())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
				{
					new Pointer(new IDispatchImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy3", null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new HResult(), new Parameter[]
				{
					new Pointer(new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[]
				{
					new Pointer(new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new HResult(), new Parameter[]
				{
					new XlPictureAppearance(),
					new XlCopyPictureFormat(),
					new Pointer(new Variant())
				}, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new HResult(), new Parameter[]
				{
					new Pointer(new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]
				{
					new Pointer(new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new HResult(), new Parameter[]
				{
					new Pointer(new IDispatchImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[]
				{
					new Pointer(new DoubleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[]
				{
					new DoubleFloat()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy12", null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[]
				{
					new Pointer(new DoubleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[]
				{
					new DoubleFloat()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy15", null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[]
				{
					new Pointer(new BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[]
				{
					new BStr()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new HResult(), new Parameter[]
				{
					new Pointer(new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[]
				{
					new Variant()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[]
				{
					new Variant(),
					new Pointer(new Variant())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new HResult(), new Parameter[]
				{
					new Pointer(new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[]
				{
					new Pointer(new DoubleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[]
				{
					new DoubleFloat()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy22", null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[]
				{
					new Pointer(new DoubleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[]
				{
					new DoubleFloat()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new HResult(), new Parameter[]
				{
					new Pointer(new Int32())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new HResult(), new Parameter[]
				{
					new Pointer(new ShapeRangeImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAddIndent", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setAddIndent", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaleFont", new HResult(), new Parameter[]
				{
					new Pointer(new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new HResult(), new Parameter[]
				{
					new Variant()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoSize", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoSize", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[]
				{
					new Pointer(new BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[]
				{
					new BStr()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new HResult(), new Parameter[]
				{
					new Variant(),
					new Variant(),
					new Pointer(new CharactersImpl())
				}, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new HResult(), new Parameter[]
				{
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Pointer(new Variant())
				}, 4),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new HResult(), new Parameter[]
				{
					new Pointer(new FontImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormula", new HResult(), new Parameter[]
				{
					new Pointer(new BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setFormula", new HResult(), new Parameter[]
				{
					new BStr()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getHorizontalAlignment", new HResult(), new Parameter[]
				{
					new Pointer(new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setHorizontalAlignment", new HResult(), new Parameter[]
				{
					new Variant()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLockedText", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLockedText", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new HResult(), new Parameter[]
				{
					new Pointer(new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new HResult(), new Parameter[]
				{
					new Variant()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[]
				{
					new Pointer(new BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[]
				{
					new BStr()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getVerticalAlignment", new HResult(), new Parameter[]
				{
					new Pointer(new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setVerticalAlignment", new HResult(), new Parameter[]
				{
					new Variant()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getReadingOrder", new HResult(), new Parameter[]
				{
					new Pointer(new Int32())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setReadingOrder", new HResult(), new Parameter[]
				{
					new Int32()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[]
				{
					new Pointer(new BorderImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new HResult(), new Parameter[]
				{
					new Pointer(new InteriorImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getShadow", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setShadow", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getRoundedCorners", new HResult(), new Parameter[]
				{
					new Pointer(new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setRoundedCorners", new HResult(), new Parameter[]
				{
					new VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]
				{
					new DoubleFloat(),
					new DoubleFloat(),
					new DoubleFloat(),
					new DoubleFloat(),
					new Pointer(new RectangleImpl())
				}, 4),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
				{
					new Pointer(new Int32())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "group", new HResult(), new Parameter[]
				{
					new Pointer(new GroupObjectImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[]
				{
					new Variant(),
					new Pointer(new IDispatchImpl())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new HResult(), new Parameter[]
				{
					new Pointer(new IUnknownImpl())
				}, 0)
			};
			// Registers the completed table in one call. Since slots are positional, inserting,
			// removing or reordering any entry shifts every later one and routes calls to the
			// wrong handler. That includes the _DummyN placeholders, which keep add, item and
			// _NewEnum at their expected positions.
			addMembers(array);
		}

		/// <summary>
		/// Runs once, before the first instance is constructed or any static member is used,
		/// including NoOpInitializer. It does nothing besides forward to the base class hook.
		/// </summary>
		[HideFromJava]
		static IRectanglesVTBL()
		{
			// Calling a static member of IDispatchVTBL also makes sure that class's own type
			// initializer, if it declares one, has run before this type finishes initializing.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
