/*
 * Builds the table of native entry points through which COM clients reach a list box object served
 * from managed code, on top of the dispatch table inherited from the base class. The constructor
 * passes the coclass metadata to the base, then declares 61 callbacks, each binding a method name
 * on this same object to an HResult result and a list of parameter templates, and registers them
 * with one call to addMembers. Property reads return their value through a pointer parameter, and
 * property writes take the new value directly. Actions such as cut, delete or addItem report back
 * through a trailing Variant pointer.
 */
namespace excel.excel.server
{
	/// <summary>
	/// Each instance is tied to the coclass metadata it was built with and adds the list box
	/// members to what its base class sets up. Apart from what the base and addMembers hold, it
	/// keeps no state of its own. Member names are plain strings, so renaming a method does not
	/// cause a build error. If the interface changes, the names and their order in the constructor
	/// must be kept in step with it by hand.
	/// </summary>
	public class IListBoxVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Static method with an empty body. NoInlining keeps the runtime from folding calls to it
		/// away, and SpecialName flags it for tools that treat such members differently from
		/// ordinary methods. Because the type declares an explicit static constructor, the first
		/// call to this method makes C# run that constructor first. Calling it therefore has no
		/// visible effect beyond that.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void DoNothing()
		{
		}

		/// <summary>
		/// Receives the coclass metadata and hands it to the base constructor, so the inherited
		/// dispatch setup finishes before any list box entry is built here. NoInlining keeps the
		/// constructor as its own stack frame. A null ccmi is passed on unchanged, and the base
		/// class decides what happens in that case.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IListBoxVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Alias for the object under construction. Getter and action callbacks receive this
			// alias, while setter callbacks receive this directly. Both refer to the same
			// instance, so every callback in the table targets one object and sees the same state.
			IListBoxVTBL listBoxVTBL = this;
			// Each entry gives the method name, an HResult as the native return value, parameter
			// templates in native order, and, for members with an output, the index of the
			// parameter that carries it. For getTop the array holds one Pointer to a DoubleFloat
			// and the index is 0. For copyPicture it holds an XlPictureAppearance, an
			// XlCopyPictureFormat and a Pointer to a Variant, so the index is 2. For select the
			// Variant argument sits at 0 and the output Pointer at 1. Setters use the constructor
			// without an index because they return only the HResult. The declared length of 61
			// must equal the entry count, or the initializer does not compile.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = (new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[61]
			{
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.XlCreator())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getBottomRightCell", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.RangeImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "bringToFront", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "copy", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "copyPicture", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new global::excel.excel.XlPictureAppearance(),
					new global::excel.excel.XlCopyPictureFormat(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "cut", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "duplicate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getEnabled", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.DoubleFloat()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getIndex", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.DoubleFloat()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getLocked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getOnAction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getPlacement", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getPrintObject", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "sendToBack", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.DoubleFloat()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getTopLeftCell", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.RangeImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.DoubleFloat()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getZOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getShapeRange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.ShapeRangeImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "addItem", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getDisplay3DShading", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplay3DShading", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "get_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "set_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getLinkedCell", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLinkedCell", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getLinkedObject", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getList", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setList", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getListCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getListFillRange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setListFillRange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getListIndex", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setListIndex", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getMultiSelect", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setMultiSelect", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "removeAllItems", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "removeItem", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getSelected", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSelected", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(listBoxVTBL, "getValue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setValue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Int32()
				})
			});
			// Registers the whole table in one call, so the array order is the order in which
			// members are added. Inserting, removing or swapping an entry shifts every later
			// member, and a client built against the interface layout would then reach the wrong
			// callback. The object inside each Pointer, such as a RangeImpl, a ShapeRangeImpl or
			// an _ApplicationImpl, gives the type of the value handed back. get_Default,
			// getListIndex, getMultiSelect and getValue all use an Int32. getList and getSelected
			// each take a Variant index ahead of their output pointer, and setList and setSelected
			// take that index plus the new value, both as Variants.
			addMembers(array);
		}

		/// <summary>
		/// Static constructor, marked with the IKVM HideFromJava attribute so Java code that sees
		/// this type does not see the member. C# runs it once per application domain. It runs
		/// before the first instance is created and before any static member, such as DoNothing, is
		/// used.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		static IListBoxVTBL()
		{
			// Runs the base class's dispatch initialization, whose behaviour is defined there.
			// Because the call sits in the static constructor, it happens once for the type and
			// always before the instance constructor builds the callback table. Any instance
			// therefore sees that initialization already done.
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
