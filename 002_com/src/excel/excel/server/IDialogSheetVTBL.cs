/*
 * Declares a COM-side method table for a dialog-sheet interface, built on the com.jniwrapper
 * server classes. The constructor forwards its CoClassMetaInfo to IDispatchVTBL, then registers
 * 145 VirtualMethodCallback entries in one addMembers call. Each entry binds a method name on this
 * object to two things: a return type, which is an HResult or null for the placeholder entries,
 * and an array of parameter prototypes such as Int32, BStr, Variant, VariantBool, enum types or
 * Pointer wrappers. The table keeps no state of its own. It relies on two orderings: the base
 * constructor runs before the registration, and the array order sets each entry's position.
 */
using System;

using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.server
{
	/// <summary>
	/// Adds no fields or overrides; all it contributes is the callback list built in the
	/// constructor on top of IDispatchVTBL. A property appears as two separate entries. The get
	/// entry returns its value through a Pointer, and the set entry takes the bare value: for
	/// example, getScrollArea takes Pointer(BStr) and setScrollArea takes BStr. Some pairs, like
	/// getOnDoubleClick and setOnDoubleClick, also take a leading Int32.
	/// </summary>
	public class IDialogSheetVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// C# runs base(ccmi) before the body, so IDispatchVTBL has the metadata before addMembers
		/// appends anything. Every parameter object in the array is created fresh here, once per
		/// table instance, including the impl objects wrapped by Pointer such as PageSetupImpl or
		/// ShapesImpl. They fix each entry's parameter types; callers of this constructor do not
		/// supply them. Some entries have similar names but different argument lists: _SaveAs ends
		/// with Int32 while saveAs ends with a tenth Variant, and get_DisplayRightToLeft fills an
		/// Int32 while getDisplayRightToLeft fills a VariantBool.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 137, 255, 188, 230, 164, 204 })]
		public IDialogSheetVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The declared length must stay equal to the entry count, since C# rejects an
			// initializer whose count differs from the array size. Position is the layout. The
			// _DummyNN entries have no return type and no parameters but still hold places, and
			// their suffixes do not match array indexes (_Dummy29 sits at index 35), so removing
			// or reordering any entry shifts every later one. A final number after the parameters
			// equals the index of the Pointer parameter: getIndex {Int32, Pointer} gives 1, arcs
			// {Variant, Int32, Pointer} gives 2, and show {Pointer} gives 0. Entries without that
			// number have no Pointer.
			addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[145]
			{
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new XlCreator())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "activate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCodeName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_CodeName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "set_CodeName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "move", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNext", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOnDoubleClick", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOnDoubleClick", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOnSheetActivate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOnSheetActivate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOnSheetDeactivate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOnSheetDeactivate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPageSetup", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.PageSetupImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPrevious", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "__PrintOut", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[8]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "printPreview", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Protect", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[6]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectContents", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectDrawingObjects", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectionMode", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectScenarios", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_SaveAs", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[10]
				{
					new com.jniwrapper.win32.automation.types.BStr(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "unprotect", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new XlSheetVisibility())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new XlSheetVisibility()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShapes", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.ShapesImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy29", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "arcs", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy31", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy32", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "buttons", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy34", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnableCalculation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnableCalculation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy36", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "chartObjects", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "checkBoxes", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[5]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy40", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy41", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy42", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy43", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy44", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy45", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayAutomaticPageBreaks", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayAutomaticPageBreaks", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "drawings", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "drawingObjects", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "dropDowns", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnableAutoFilter", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnableAutoFilter", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnableSelection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new XlEnableSelection())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnableSelection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new XlEnableSelection()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnableOutlining", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnableOutlining", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnablePivotTable", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnablePivotTable", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "evaluate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Evaluate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy56", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "resetAllPageBreaks", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "groupBoxes", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "groupObjects", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "labels", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "lines", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "listBoxes", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNames", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.NamesImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "OLEObjects", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy65", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy66", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy67", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "optionButtons", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy69", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "ovals", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "paste", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_PasteSpecial", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[7]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "pictures", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy74", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy75", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy76", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "rectangles", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy78", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy79", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getScrollArea", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setScrollArea", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.win32.automation.types.BStr()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "scrollBars", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy82", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy83", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "spinners", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy85", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy86", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "textBoxes", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[3]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy88", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy89", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy90", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHPageBreaks", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.HPageBreaksImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVPageBreaks", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.VPageBreaksImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getQueryTables", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.QueryTablesImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayPageBreaks", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayPageBreaks", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getComments", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.CommentsImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHyperlinks", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.HyperlinksImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "clearCircles", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "circleInvalid", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_DisplayRightToLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "set_DisplayRightToLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoFilter", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.AutoFilterImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayRightToLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayRightToLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getScripts", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.office.impl.ScriptsImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_PrintOut", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[9]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_CheckSpelling", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[7]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTab", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.TabImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getMailEnvelope", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoEnvelopeVBImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "saveAs", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[10]
				{
					new com.jniwrapper.win32.automation.types.BStr(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCustomProperties", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.CustomPropertiesImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSmartTags", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.SmartTagsImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getProtection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.ProtectionImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "pasteSpecial", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[8]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Int32()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "protect", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[16]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy113", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy114", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy115", null, new com.jniwrapper.Parameter[0]),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "printOut", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[8]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnableFormatConditionsCalculation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnableFormatConditionsCalculation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSort", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.SortImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "exportAsFixedFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[9]
				{
					new XlFixedFormatType(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDefaultButton", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDefaultButton", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDialogFrame", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.DialogFrameImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "editBoxes", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFocus", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setFocus", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.win32.automation.types.Variant()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "hide", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[2]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "show", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[1]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 0)
			});
		}
	}
}
