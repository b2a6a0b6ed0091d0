/*
 * Describes the virtual method table that a COM server built on the jniwrapper automation layer
 * exposes for an IDispatch-based interface over a collection of Excel ovals. The constructor
 * passes the coclass metadata to IDispatchVTBL. It then appends one callback descriptor per
 * interface method, in slot order. Each descriptor names the server method to call and gives the
 * native types of its arguments and of its HRESULT result. The type initializer calls
 * IDispatchVTBL.NoOpIDispatchInit once before any instance exists, and InitializeStatics lets
 * callers trigger that. No state is kept here beyond what the base class holds.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel.excel.impl;
namespace excel.excel.server
{
	/// <summary>
	/// Deriving from IDispatchVTBL means a client reaches these methods alongside the IDispatch
	/// methods the base type handles. The order of the entries added in the constructor is what a
	/// client calling by slot depends on. The interface mixes shape properties (position, size,
	/// visibility, text and formatting) with collection operations such as add, getCount, item and
	/// _NewEnum.
	/// </summary>
	public class IOvalsVTBL : IDispatchVTBL
	{
		/// <summary>
		/// Each table is built from one CoClassMetaInfo. The base constructor receives it and
		/// finishes before the body runs, so base state is in place when addMembers is called. The
		/// add entry, for example, takes four DoubleFloat inputs followed by a Pointer wrapping an
		/// OvalImpl that receives the new oval. Group returns a GroupObjectImpl, and getShapeRange
		/// returns a ShapeRangeImpl in the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 178, 137, 255, 172, 167,
			162, 44
		})]
		public IOvalsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Entries are positional. A COM client calls by vtable slot, so inserting, removing or
			// reordering an entry moves every later method onto the wrong callback. The _Dummy
			// entries have a null return type and no parameters; they only hold their positions.
			// Getters receive a Pointer wrapping a prototype of the result type, such as
			// Pointer(new DoubleFloat()) for getHeight. Setters take the bare value and pass no
			// trailing integer. Where the integer is given, it equals the index of the Pointer
			// parameter: 0 for getters, 1 for select and item, 2 for copyPicture and
			// getCharacters, and 4 for checkSpelling and add.
			this.addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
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
				new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]
				{
					new DoubleFloat(),
					new DoubleFloat(),
					new DoubleFloat(),
					new DoubleFloat(),
					new Pointer(new OvalImpl())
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
			});
		}

		/// <summary>
		/// InitializeStatics has an empty body. Because the class declares an explicit static
		/// constructor, C# runs that constructor before the first access to any static member.
		/// Calling this method is therefore enough to make sure IDispatchVTBL.NoOpIDispatchInit has
		/// run, and it has no other effect. NoInlining keeps it as a real call rather than letting
		/// it be folded away at the call site.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// HideFromJava keeps this type initializer out of the members visible from the Java side
		/// of the IKVM bridge. The initializer runs at most once per application domain, triggered
		/// by the first construction of an IOvalsVTBL or the first access to one of its static
		/// members, whichever comes first.
		/// </summary>
		[HideFromJava]
		static IOvalsVTBL()
		{
			// This call into the base class is the only static work done. No fields are assigned
			// here, so the contents of a table depend solely on the constructor and the metadata
			// it is given.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
