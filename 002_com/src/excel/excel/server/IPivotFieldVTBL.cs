/*
 * Builds the COM virtual method table for a server-side pivot-field dispatch interface, so that
 * native COM callers can reach methods on this object through fixed slots. The class extends the
 * automation dispatch table type, and its constructor passes the coclass metadata to that base
 * before registering one callback descriptor per interface method with addMembers. Each descriptor
 * carries a method name, an HResult return type and prototype parameter objects that give the
 * native signature. The static constructor runs before any instance is built or any static member
 * is used, so the base-class initialisation it calls always comes before the table is filled.
 */
using System;

using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.server
{
	/// <summary>
	/// A slot table for one dispatch interface. Its only state is the set of members registered
	/// through addMembers in the constructor and whatever the base class sets up from the coclass
	/// metadata. Because COM clients address interface methods by position rather than by name, the
	/// order of registration is the contract: an instance is only usable once the constructor has
	/// finished adding every entry.
	/// </summary>
	public class IPivotFieldVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Has an empty body. Because the class declares an explicit static constructor, C# runs
		/// that constructor before the first access to any static member, so calling this method
		/// has exactly one effect: it forces the static initialisation of the class to happen at
		/// that point.
		/// </summary>
		public static void Placeholder()
		{
		}

		/// <summary>
		/// The base constructor runs first with the given coclass metadata, and only then are this
		/// interface's entries added. In the array, a getter passes its result out through a
		/// Pointer wrapping a prototype of the result type. Examples are BStr for text, VariantBool
		/// for flags, Int32 for counts, enum wrappers such as XlPivotFieldOrientation, or an
		/// interface implementation such as RangeImpl. A setter takes the bare value type with no
		/// Pointer. Entries such as delete, clearAllFilters and clearLabelFilters take an empty
		/// parameter array.
		/// </summary>
		[LineNumberTable(new byte[] {159, 178, 137, 255, 183, 177, 164, 0})]
		public IPivotFieldVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array order fixes each method's slot. Inserting, removing or swapping one entry
			// shifts every entry after it, so a native caller expecting, say, getName would land
			// on a different method. The entries _AutoSort and autoSort, for example, are distinct
			// slots with different signatures: Int32 plus BStr, against Int32, BStr and two
			// Variants. The trailing integer shows up only on entries that hold a Pointer. In each
			// of them it equals the zero-based position of that Pointer: 0 for getName's single
			// Pointer, and 1 for getChildItems, whose Variant comes first. Method names are plain
			// strings, so the compiler cannot check them against real method names.
			this.addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.XlCreator())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCalculation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.XlPivotFieldCalculation())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCalculation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::excel.excel.XlPivotFieldCalculation()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getChildField", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotFieldImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getChildItems", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCurrentPage", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCurrentPage", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDataRange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.RangeImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDataType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.XlPivotFieldDataType())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "set_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFunction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.XlConsolidationFunction())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setFunction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::excel.excel.XlConsolidationFunction()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getGroupLevel", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHiddenItems", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLabelRange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.RangeImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNumberFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setNumberFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.XlPivotFieldOrientation())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::excel.excel.XlPivotFieldOrientation()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShowAllItems", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShowAllItems", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParentField", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotFieldImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParentItems", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "pivotItems", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPosition", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPosition", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSourceName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSubtotals", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSubtotals", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new global::com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBaseField", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setBaseField", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBaseItem", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setBaseItem", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTotalLevels", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getValue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setValue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVisibleItems", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "calculatedItems", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.CalculatedItemsImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDragToColumn", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDragToColumn", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDragToHide", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDragToHide", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDragToPage", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDragToPage", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDragToRow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDragToRow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDragToData", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDragToData", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIsCalculated", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getMemoryUsed", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getServerBased", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setServerBased", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_AutoSort", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "autoShow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoSortOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoSortField", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoShowType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoShowRange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoShowCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoShowField", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLayoutBlankLine", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLayoutBlankLine", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLayoutSubtotalLocation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.XlSubtototalLocationType())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLayoutSubtotalLocation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::excel.excel.XlSubtototalLocationType()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLayoutPageBreak", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLayoutPageBreak", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLayoutForm", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.XlLayoutFormType())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLayoutForm", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::excel.excel.XlLayoutFormType()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSubtotalName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSubtotalName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDrilledDown", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDrilledDown", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCubeField", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.CubeFieldImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCurrentPageName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCurrentPageName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getStandardFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setStandardFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHiddenItemsList", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHiddenItemsList", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDatabaseSort", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDatabaseSort", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIsMemberProperty", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPropertyParentField", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotFieldImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPropertyOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPropertyOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnableItemSelection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnableItemSelection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCurrentPageList", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCurrentPageList", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addPageItem", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.BStr(),
					new global::com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHidden", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHidden", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "drillTo", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getUseMemberPropertyAsCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setUseMemberPropertyAsCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getMemberPropertyCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setMemberPropertyCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayAsTooltip", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayAsTooltip", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayInReport", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayInReport", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayAsCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLayoutCompactRow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLayoutCompactRow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIncludeNewItemsInFilter", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setIncludeNewItemsInFilter", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVisibleItemsList", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisibleItemsList", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPivotFilters", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotFiltersImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoSortPivotLine", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotLineImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoSortCustomSubtotal", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShowingInAxis", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnableMultiplePageItems", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnableMultiplePageItems", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAllItemsVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "clearManualFilter", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "clearAllFilters", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "clearValueFilters", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "clearLabelFilters", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "autoSort", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.win32.automation.types.BStr(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new global::com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSourceCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShowDetail", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShowDetail", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				})
			});
		}
		
		
		/// <summary>
		/// Runs once, before the first instance is created and before any static member of this
		/// class is used, for example through Placeholder. HideFromJava keeps this member out of
		/// the Java-facing view of the type.
		/// </summary>
		[HideFromJava]
		static IPivotFieldVTBL()
		{
			// Calls the static initialisation hook on the dispatch table base class. Because this
			// is a static constructor, the call finishes before any IPivotFieldVTBL constructor
			// body runs and before the first entry is passed to addMembers.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
