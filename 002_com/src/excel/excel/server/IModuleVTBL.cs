/*
 * Builds the COM virtual method table for a dispatch-based interface, using the jniwrapper
 * automation library. Its slots cover application, creator and parent lookup, activation, copy,
 * move and delete, code name and name properties, event-handler strings, protection, visibility,
 * page setup, shapes, file insertion, saving and printing. The constructor passes the coclass
 * metadata to the IDispatchVTBL base, then registers one callback descriptor per slot. Each
 * descriptor names a method on this object, an HResult return type and the parameter types to
 * marshal. The static constructor runs the base dispatch setup once, before the type is first
 * used.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32;
using IKVM.Attributes;
namespace excel.excel.server
{
	/// <summary>
	/// Adds no fields and keeps no state of its own; everything it configures is handed to the
	/// inherited IDispatchVTBL through the constructor and addMembers.
	/// </summary>
	public class IModuleVTBL : IDispatchVTBL
	{
		/// <summary>
		/// Has an empty body and touches no state, so calling it has no effect.
		/// </summary>
		public static void NoOperation()
		{
		}
		/// <summary>
		/// The metadata is forwarded unchanged to the base constructor, which runs before any slot
		/// is registered here.
		/// </summary>
		public IModuleVTBL(CoClassMetaInfo coClassMetaInfo) : base(coClassMetaInfo)
		{
			// COM callers reach methods by slot position, so the order of this array is part of
			// the binary layout; adding, removing or reordering an entry, including the _Dummy
			// entries with a null return type and no parameters, shifts every later slot. Where an
			// entry carries a trailing number, that number equals the position of its Pointer
			// parameter. For example, getIndex has Int32 then Pointer(Int32) and passes 0x1, while
			// insertFile has its Pointer third and passes 0x2. Entries without a Pointer
			// parameter, such as activate, set_CodeName or printOut, pass no trailing number.
			// Several names come in near-duplicate forms, such as getCodeName and get_CodeName,
			// saveAs and _SaveAs, or printOut, _PrintOut and __PrintOut. Each one is a separate
			// slot, and each needs a matching method to exist.
			this.addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
				{
					new Pointer(new global::excel.excel.impl._ApplicationImpl())
				}, 0x0), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
				{
					new Pointer(new XlCreator())
				}, 0x0), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
				{
					new Pointer(new IDispatchImpl())
				}, 0x0), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "activate", new HResult(), new Parameter[]
				{
					new Int32()
				}), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[]
				{
					new Variant(),
					new Variant(),
					new Int32()
				}), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]
				{
					new Int32()
				}), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCodeName", new HResult(), new Parameter[]
				{
					new Pointer(new BStr())
				}, 0x0), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "get_CodeName", new HResult(), new Parameter[]
				{
					new Pointer(new BStr())
				}, 0x0), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "set_CodeName", new HResult(), new Parameter[]
				{
					new BStr()
				}), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new HResult(), new Parameter[]
				{
					new Int32(),
					new Pointer(new Int32())
				}, 0x1), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "move", new HResult(), new Parameter[]
				{
					new Variant(),
					new Variant(),
					new Int32()
				}), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[]
				{
					new Pointer(new BStr())
				}, 0x0), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HResult(), new Parameter[]
				{
					new BStr()
				}), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getNext", new HResult(), new Parameter[]
				{
					new Pointer(new IDispatchImpl())
				}, 0x0), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnDoubleClick", new HResult(), new Parameter[]
				{
					new Int32(),
					new Pointer(new BStr())
				}, 0x1), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnDoubleClick", new HResult(), new Parameter[]
				{
					new Int32(),
					new BStr()
				}), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnSheetActivate", new HResult(), new Parameter[]
				{
					new Int32(),
					new Pointer(new BStr())
				}, 0x1), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnSheetActivate", new HResult(), new Parameter[]
				{
					new Int32(),
					new BStr()
				}), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnSheetDeactivate", new HResult(), new Parameter[]
				{
					new Int32(),
					new Pointer(new BStr())
				}, 0x1), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnSheetDeactivate", new HResult(), new Parameter[]
				{
					new Int32(),
					new BStr()
				}), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getPageSetup", new HResult(), new Parameter[]
				{
					new Pointer(new global::excel.excel.impl.PageSetupImpl())
				}, 0x0), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getPrevious", new HResult(), new Parameter[]
				{
					new Pointer(new IDispatchImpl())
				}, 0x0), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "__PrintOut", new HResult(), new Parameter[]
				{
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Int32()
				}), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy18", null, new Parameter[0x0]), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Protect", new HResult(), new Parameter[]
				{
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Int32()
				}), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectContents", new HResult(), new Parameter[]
				{
					new Int32(),
					new Pointer(new VariantBool())
				}, 0x1), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy21", null, new Parameter[0x0]), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectionMode", new HResult(), new Parameter[]
				{
					new Int32(),
					new Pointer(new VariantBool())
				}, 0x1), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy23", null, new Parameter[0x0]), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_SaveAs", new HResult(), new Parameter[]
				{
					new BStr(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Int32()
				}), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[]
				{
					new Variant(),
					new Int32()
				}), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "unprotect", new HResult(), new Parameter[]
				{
					new Variant(),
					new Int32()
				}), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[]
				{
					new Int32(),
					new Pointer(new XlSheetVisibility())
				}, 0x1), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[]
				{
					new Int32(),
					new XlSheetVisibility()
				}), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getShapes", new HResult(), new Parameter[]
				{
					new Pointer(new global::excel.excel.impl.ShapesImpl())
				}, 0x0), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "insertFile", new HResult(), new Parameter[]
				{
					new Variant(),
					new Variant(),
					new Pointer(new Variant())
				}, 0x2), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "saveAs", new HResult(), new Parameter[]
				{
					new BStr(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant()
				}), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "protect", new HResult(), new Parameter[]
				{
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant()
				}), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_PrintOut", new HResult(), new Parameter[]
				{
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant()
				}), 
				new CoInterfaceVTBL.VirtualMethodCallback(this, "printOut", new HResult(), new Parameter[]
				{
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant()
				})
			});
		}
		/// <summary>
		/// IKVM's HideFromJava attribute keeps this static constructor out of the type as seen from
		/// the Java side.
		/// </summary>
		[HideFromJava]
		static IModuleVTBL()
		{
			// Runs once per process, before the first IModuleVTBL is constructed. The base
			// dispatch initialization therefore completes before any constructor reaches
			// addMembers.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
