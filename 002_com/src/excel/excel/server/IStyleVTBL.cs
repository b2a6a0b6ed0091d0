/*
 * Builds a dispatch table that lets a COM client call style operations on a managed object, by
 * describing each operation's method name, return type and parameter layout to the jniwrapper COM
 * server base classes. The constructor fills a fixed array of 50 callbacks, one per operation, and
 * hands the whole array to addMembers in a single call at the end. Each callback pairs a method
 * name with an HResult return and template parameter objects that give the native types to
 * marshal. The static constructor runs once, before the first instance is built, and calls an
 * IDispatch initialisation hook on the base table.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.server
{
	/// <summary>
	/// Inherits the IDispatch table, so the 50 callbacks built here are added on top of whatever
	/// members that base class sets up from the same meta info.
	/// </summary>
	public class IStyleVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Has an empty body, so calling it changes no state; static setup happens in the static
		/// constructor instead.
		/// </summary>
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// The byte array is runtime metadata read by IKVM for line mapping and has no effect on
		/// how the callbacks are built.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 167, 137, byte.MaxValue, 168, 178, 161, 132
		})]
		public IStyleVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// The array length must equal the number of slots filled below, indexes 0 through 49
			// with no gaps, because the whole array, including any null entry, is handed to
			// addMembers.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks =
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[50];
			// Getter callbacks take one Pointer wrapping a fresh instance of the value type, so
			// the callee writes its result through that pointer; the trailing 0 is the index of
			// that pointer in the parameter array.
			callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getApplication", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::excel.excel.impl._ApplicationImpl()),
				}, 0);
			// Returns the creator as an XlCreator value written through the pointer, following the
			// same single out-pointer shape as slot 0.
			callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getCreator", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new XlCreator()),
				}, 0);
			// Returns the parent as a generic IDispatch object rather than a typed interface, so
			// the client must query for anything more specific.
			callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getParent", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.impl.IDispatchImpl()),
				}, 0);
			// Boolean properties use VariantBool for both the getter's out pointer and the
			// matching setter's value, so each getter and setter pair marshals the same native
			// type.
			callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getAddIndent", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.VariantBool()),
				}, 0);
			// Setter callbacks pass the value itself instead of a Pointer and use the shorter
			// constructor with no trailing index, since nothing is written back to the caller.
			callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setAddIndent", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool(), });
			// Exposes only a getter for BuiltIn; no matching setter slot appears in this table.
			callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getBuiltIn", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.VariantBool()),
				}, 0);
			// Returns a Borders object through the pointer, typed by a fresh BordersImpl used only
			// as a marshalling template.
			callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getBorders", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::excel.excel.impl.BordersImpl()),
				}, 0);
			// Although named delete, this slot has the getter shape: one Pointer to a Variant at
			// index 0, so the result comes back as a Variant.
			callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"delete", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.Variant()),
				}, 0);
			// Returns a Font object through a pointer typed by a fresh FontImpl template.
			callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getFont", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::excel.excel.impl.FontImpl()),
				}, 0);
			// Starts a run of VariantBool getter and setter pairs in which each getter sits at an
			// odd index and its setter directly after it, so moving one entry shifts every later
			// index.
			callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getFormulaHidden", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.VariantBool()),
				}, 0);
			callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setFormulaHidden", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool(), });
			// Alignment is carried as an XlHAlign value rather than a plain integer, both in this
			// getter's out pointer and in the setter at index 12.
			callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getHorizontalAlignment", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new XlHAlign()),
				}, 0);
			callbacks[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setHorizontalAlignment", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new XlHAlign(), });
			// The Include flags from here to index 24 all repeat the VariantBool getter and setter
			// pattern, one pair per flag.
			callbacks[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getIncludeAlignment", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.VariantBool()),
				}, 0);
			callbacks[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setIncludeAlignment", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool(), });
			callbacks[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getIncludeBorder", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.VariantBool()),
				}, 0);
			callbacks[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setIncludeBorder", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool(), });
			callbacks[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getIncludeFont", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.VariantBool()),
				}, 0);
			callbacks[18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setIncludeFont", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool(), });
			callbacks[19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getIncludeNumber", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.VariantBool()),
				}, 0);
			callbacks[20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setIncludeNumber", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool(), });
			callbacks[21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getIncludePatterns", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.VariantBool()),
				}, 0);
			callbacks[22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setIncludePatterns", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool(), });
			callbacks[23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getIncludeProtection", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.VariantBool()),
				}, 0);
			callbacks[24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setIncludeProtection", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool(), });
			// Indent level is marshalled as a 32-bit integer written through the pointer; the
			// setter at index 26 takes a plain Int32 by value.
			callbacks[25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getIndentLevel", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.Int32()),
				}, 0);
			callbacks[26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setIndentLevel", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.Int32(), });
			// Returns an Interior object through a pointer typed by a fresh InteriorImpl template,
			// with no setter slot.
			callbacks[27] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getInterior", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new global::excel.excel.impl.InteriorImpl()),
				}, 0);
			// Locked follows the VariantBool getter and setter pattern, with the setter at index
			// 29.
			callbacks[28] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getLocked", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.VariantBool()),
				}, 0);
			callbacks[29] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setLocked", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool(), });
			// MergeCells uses a Variant rather than VariantBool, so both this getter and the
			// setter at index 31 accept any variant value.
			callbacks[30] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getMergeCells", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.Variant()),
				}, 0);
			callbacks[31] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setMergeCells", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant(), });
			// Takes an Int32 input first and a Pointer to BStr second, so the trailing index is 1
			// to mark the second parameter as the one written back; swapping the order would
			// require changing this index.
			callbacks[32] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getName", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.BStr()),
				}, 1);
			// NameLocal returns a BStr through the pointer at index 0 and takes no leading
			// integer, unlike getName above.
			callbacks[33] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getNameLocal", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.BStr()),
				}, 0);
			// String-valued properties use BStr, written through the pointer for getters and
			// passed by value for setters such as the one at index 35.
			callbacks[34] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getNumberFormat", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.BStr()),
				}, 0);
			callbacks[35] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setNumberFormat", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr(), });
			// The local number format mirrors the pair at 34 and 35 with the same BStr layout,
			// occupying indexes 36 and 37.
			callbacks[36] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getNumberFormatLocal", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.BStr()),
				}, 0);
			callbacks[37] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setNumberFormatLocal", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr(), });
			// Orientation is marshalled as an XlOrientation value for this getter and the setter
			// at index 39.
			callbacks[38] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getOrientation", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new XlOrientation()),
				}, 0);
			callbacks[39] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setOrientation", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new XlOrientation(), });
			// ShrinkToFit follows the VariantBool getter and setter pattern, with the setter at
			// index 41.
			callbacks[40] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getShrinkToFit", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.VariantBool()),
				}, 0);
			callbacks[41] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setShrinkToFit", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool(), });
			// Like getName, this takes a leading Int32 and writes a BStr through the pointer at
			// parameter index 1.
			callbacks[42] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getValue", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.BStr()),
				}, 1);
			// Vertical alignment uses XlVAlign, matching the setter at index 44.
			callbacks[43] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getVerticalAlignment", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new XlVAlign()),
				}, 0);
			callbacks[44] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setVerticalAlignment", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new XlVAlign(), });
			// WrapText follows the VariantBool getter and setter pattern, with the setter at index
			// 46.
			callbacks[45] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getWrapText", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.VariantBool()),
				}, 0);
			callbacks[46] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setWrapText", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool(), });
			// Has the same Int32 then BStr pointer layout as getName and getValue, so its trailing
			// index is also 1.
			callbacks[47] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"get_Default", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Int32(),
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new
						com.jniwrapper.win32.automation.types.BStr()),
				}, 1);
			// Reading order is a plain Int32 written through the pointer, not an enumeration type
			// like the alignment slots.
			callbacks[48] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"getReadingOrder", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer((com.jniwrapper.Parameter) new com.jniwrapper.Int32()),
				}, 0);
			// The last slot, index 49, completes the 50 entries the array was sized for; adding a
			// slot means enlarging the array too.
			callbacks[49] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this,
				"setReadingOrder", new com.jniwrapper.win32.HResult(),
				new com.jniwrapper.Parameter[] { new com.jniwrapper.Int32(), });
			// Registers every callback in one call after the array is complete, so the constructor
			// must finish filling all 50 slots before this line runs.
			this.addMembers(callbacks);
		}

		/// <summary>
		/// Marked HideFromJava so the static constructor is not visible as a member on the Java
		/// side of IKVM.
		/// </summary>
		[HideFromJava]
		static IStyleVTBL()
		{
			// Runs once before any IStyleVTBL is constructed, so the base IDispatch setup is done
			// before the constructor adds its members.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
