/*
 * Builds the dispatch table for the Sheets interface: the constructor creates 21
 * VirtualMethodCallback entries, each tying a method name on this object to a new HResult for its
 * status and to an array of freshly built parameter instances shaped like that method's arguments,
 * then passes the whole array to addMembers. Getters and lookups carry their result out through a
 * Pointer parameter and give that Pointer's position as a trailing number. Actions such as copy,
 * move, delete and the print calls take only input parameters. No fields are kept; everything set
 * up here is handed to the base class in one call.
 */
namespace excel.excel.server
{
	public class SheetsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		public static void MarkSheetsLoaded()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 137, 255, 164, 158, 160, 203 })]
		public SheetsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
		: base(ccmi)
		{
			// The length must equal the number of entries filled below, indices 0 to 20.
			// addMembers receives them in array order, so adding a method means growing this array
			// and shifting the later indices together.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] vector = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[21];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult applicationResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Pointer.__clinit();
			// The Pointer wraps an empty _ApplicationImpl, describing this entry's only argument
			// as a pointer to that type.
			com.jniwrapper.Parameter[] applicationParams = new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())};
			// The trailing 0 is the position of the Pointer in applicationParams. In every entry
			// that passes this number, it equals the index of that entry's single Pointer
			// parameter, for example 5 for add and 1 for getItem, and entries with no Pointer
			// leave it out.
			vector[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", applicationResult, applicationParams, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult creatorResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Pointer.__clinit();
			com.jniwrapper.Parameter[] creatorParams = new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.XlCreator())};
			vector[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", creatorResult, creatorParams, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult parentResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Pointer.__clinit();
			com.jniwrapper.Parameter[] parentParams = new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())};
			vector[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", parentResult, parentParams, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult addResult = new com.jniwrapper.win32.HResult();
			// add takes six parameters: four Variants, then an Int32 at index 4, then at index 5
			// the Pointer that receives an IDispatch, which is why its callback passes 5.
			com.jniwrapper.Parameter[] addParams = new com.jniwrapper.Parameter[6];
			addParams[0] = new com.jniwrapper.win32.automation.types.Variant();
			addParams[1] = new com.jniwrapper.win32.automation.types.Variant();
			addParams[2] = new com.jniwrapper.win32.automation.types.Variant();
			addParams[3] = new com.jniwrapper.win32.automation.types.Variant();
			addParams[4] = new com.jniwrapper.Int32();
			com.jniwrapper.Pointer.__clinit();
			addParams[5] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			vector[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", addResult, addParams, 5);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// copy has no Pointer parameter, so it uses the constructor form without a position:
			// two Variants and an Int32 go in, and only the HResult comes back.
			vector[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Int32()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult countResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Pointer.__clinit();
			// The count is written through a Pointer to an Int32, so the count and the HResult
			// stay separate values.
			com.jniwrapper.Parameter[] countParams = new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.Int32())};
			vector[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", countResult, countParams, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			vector[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Int32()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// fillAcrossSheets takes a RangeImpl and an XlFillWith directly, not wrapped in
			// Pointers, followed by the Int32 that also ends most action entries.
			vector[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "fillAcrossSheets", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new global::excel.excel.impl.RangeImpl(), new global::excel.excel.XlFillWith(), new com.jniwrapper.Int32()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult itemResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] itemParams = new com.jniwrapper.Parameter[2];
			itemParams[0] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Pointer.__clinit();
			itemParams[1] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			// getItem takes its key as a Variant at index 0 and returns an IDispatch through the
			// Pointer at index 1. get_Default at slot 18 is registered with exactly the same
			// shape.
			vector[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", itemResult, itemParams, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			vector[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "move", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Int32()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult newEnumResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Pointer.__clinit();
			com.jniwrapper.Parameter[] newEnumParams = new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())};
			// The entry names the method get_NewEnum, with an IUnknownImpl behind the Pointer at
			// index 0.
			vector[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", newEnumResult, newEnumParams, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The three print entries differ only in how many Variants come before the final
			// Int32: __PrintOut here has 7, _PrintOut at slot 19 has 8, and printOut at slot 20
			// has 9.
			vector[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "__PrintOut", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Int32()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// printPreview and select at slot 13 share one shape: a single Variant followed by an
			// Int32, with no output.
			vector[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "printPreview", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Int32()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			vector[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Int32()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult hPageBreaksResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Pointer.__clinit();
			// getHPageBreaks and getVPageBreaks at slots 14 and 15 mirror each other, differing
			// only in whether an HPageBreaksImpl or a VPageBreaksImpl sits behind the Pointer.
			com.jniwrapper.Parameter[] hPageBreaksParams = new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.HPageBreaksImpl())};
			vector[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHPageBreaks", hPageBreaksResult, hPageBreaksParams, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult vPageBreaksResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Pointer.__clinit();
			com.jniwrapper.Parameter[] vPageBreaksParams = new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.excel.impl.VPageBreaksImpl())};
			vector[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVPageBreaks", vPageBreaksResult, vPageBreaksParams, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult visibleResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] visibleParams = new com.jniwrapper.Parameter[2];
			visibleParams[0] = new com.jniwrapper.Int32();
			com.jniwrapper.Pointer.__clinit();
			visibleParams[1] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			// getVisible takes an Int32 at index 0 and writes its Variant result through the
			// Pointer at index 1, so the position passed is 1.
			vector[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", visibleResult, visibleParams, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setVisible takes the same Int32 and Variant, but it passes the Variant by value with
			// no Pointer, so it has no output position and returns only its HResult.
			vector[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Int32(), new com.jniwrapper.win32.automation.types.Variant()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult defaultResult = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] defaultParams = new com.jniwrapper.Parameter[2];
			defaultParams[0] = new com.jniwrapper.win32.automation.types.Variant();
			com.jniwrapper.Pointer.__clinit();
			defaultParams[1] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			vector[18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", defaultResult, defaultParams, 1);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			vector[19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_PrintOut", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Int32()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			vector[20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "printOut", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Int32()});
			// vector is local, so this call is its only use and the last step of construction. All
			// 21 callbacks reach the IDispatchVTBL base together.
			addMembers(vector);
		}

		/// <summary>
		/// Runs once before the first SheetsVTBL is built, calling IDispatchVTBL.NoOpIDispatchInit
		/// on the base class.
		/// </summary>
		static SheetsVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
