/*
 * Builds the COM method table for a diagram object on top of _IMsoDispObjVTBL, not directly on
 * IDispatchVTBL. The constructor fills eleven callback entries and passes them to addMembers, so
 * they sit after whatever the _IMsoDispObjVTBL base has registered. Getters take one Pointer
 * around an empty instance of the result type, setters and actions take their arguments by value,
 * and fitText takes none. The static constructor calls the base's InitIMsoDispObj, so that base's
 * static setup is in place when this type is first used.
 */
namespace excel.office.server
{
	/// <summary>
	/// Derives from _IMsoDispObjVTBL, so the base constructor runs with the same ccmi before any
	/// diagram entry is built.
	/// </summary>
	public class IMsoDiagramVTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// Empty. A call to it only makes the runtime run this class's static constructor first.
		/// </summary>
		public static void DiagramInitMarker()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 137, byte.MaxValue, 161, 142, 160, 86 })]
		public IMsoDiagramVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			IMsoDiagramVTBL iMsoDiagramVTBL = this;
			// Eleven slots, 0 through 10, each written once below. Growing the interface means
			// raising this size together with the new index.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[11];
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoDiagramVTBL iMsoDiagramVTBL2 = this;
			string name = "getParent";
			com.jniwrapper.win32.HResult result = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array4 = array3;
			int num2 = 0;
			com.jniwrapper.Pointer.__clinit();
			array4[num2] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array2[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoDiagramVTBL2, name, result, array3, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num3 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoDiagramVTBL iMsoDiagramVTBL3 = this;
			string name2 = "getNodes";
			com.jniwrapper.win32.HResult result2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array6 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array7 = array6;
			int num4 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 1 returns a DiagramNodesImpl from the excel.excel.impl namespace, not
			// excel.office.impl, wrapped in a Pointer for the callee to fill.
			array7[num4] = new com.jniwrapper.Pointer(new global::excel.excel.impl.DiagramNodesImpl());
			array5[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoDiagramVTBL3, name2, result2, array6, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num5 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoDiagramVTBL iMsoDiagramVTBL4 = this;
			string name3 = "getType";
			com.jniwrapper.win32.HResult result3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array9 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array10 = array9;
			int num6 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 2 reports the diagram type through a Pointer to MsoDiagramType. Slot 9,
			// convert, takes the same type by value.
			array10[num6] = new com.jniwrapper.Pointer(new MsoDiagramType());
			array8[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoDiagramVTBL4, name3, result3, array9, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
			int num7 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoDiagramVTBL iMsoDiagramVTBL5 = this;
			string name4 = "getAutoLayout";
			com.jniwrapper.win32.HResult result4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array12 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array13 = array12;
			int num8 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slot 3 reads AutoLayout as an MsoTriState through a Pointer. Slot 4 writes it by
			// value, so here each getter comes before its setter.
			array13[num8] = new com.jniwrapper.Pointer(new MsoTriState());
			array11[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoDiagramVTBL5, name4, result4, array12, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num9 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array14[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoLayout", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new MsoTriState() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array15 = array;
			int num10 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoDiagramVTBL iMsoDiagramVTBL6 = this;
			string name5 = "getReverse";
			com.jniwrapper.win32.HResult result5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array16 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array17 = array16;
			int num11 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slots 5 and 6 are the Reverse pair, again get then set with MsoTriState.
			array17[num11] = new com.jniwrapper.Pointer(new MsoTriState());
			array15[num10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoDiagramVTBL6, name5, result5, array16, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array18 = array;
			int num12 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array18[num12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setReverse", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new MsoTriState() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array19 = array;
			int num13 = 7;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IMsoDiagramVTBL iMsoDiagramVTBL7 = this;
			string name6 = "getAutoFormat";
			com.jniwrapper.win32.HResult result6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array20 = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array21 = array20;
			int num14 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Slots 7 and 8 are the AutoFormat pair, the third MsoTriState property in the same
			// get-then-set order.
			array21[num14] = new com.jniwrapper.Pointer(new MsoTriState());
			array19[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iMsoDiagramVTBL7, name6, result6, array20, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array22 = array;
			int num15 = 8;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array22[num15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new MsoTriState() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array23 = array;
			int num16 = 9;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Slot 9 is an action that takes one MsoDiagramType by value, not a Pointer. So unlike
			// getType, the caller supplies the value.
			array23[num16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "convert", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new MsoDiagramType() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array24 = array;
			int num17 = 10;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Slot 10 takes no parameters. The empty array declares that, and the method reports
			// only through its HResult.
			array24[num17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "fitText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			// Appends the eleven entries in index order after the base's members. Moving an entry
			// shifts every later slot.
			addMembers(array);
		}

		[global::IKVM.Attributes.HideFromJava]
		static IMsoDiagramVTBL()
		{
			// Calls _IMsoDispObjVTBL.InitIMsoDispObj rather than the IDispatchVTBL hook the other
			// tables here use, because this class derives from that base.
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
