/*
 * Describes the COM dispatch interface table for a collection of dialog sheets so that it can be
 * served to COM clients. The constructor builds twenty-one callbacks in slot order, giving each
 * method's name, its HResult return type and its parameter shapes, then hands them to the base
 * IDispatch table in one addMembers call. Getters write their result through a trailing pointer,
 * while actions such as copy, move and the print methods take Variant arguments and return only a
 * status. Touch and the static constructor let loading the type run the base table's static setup.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel.server
{
	public class IDialogSheetsVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			178,
			137,
			byte.MaxValue,
			164,
			96,
			160,
			196
		})]
		public IDialogSheetsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Position in this array is the slot position, so inserting or reordering an entry
			// would shift every later method, and the length of 21 covers indices 0 through 20.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[21];
			array[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
			{
				new Pointer(new _ApplicationImpl())
			}, 0);
			array[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
			{
				new Pointer(new XlCreator())
			}, 0);
			array[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			// The trailing 3 matches the index of the Pointer that receives the new DialogSheet,
			// after three Variant inputs; the same rule gives 0 for the single-pointer getters and
			// 1 for getItem.
			array[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new Pointer(new DialogSheetImpl())
			}, 3);
			// This overload takes no trailing index, as does every entry here that has no Pointer
			// parameter, and the Int32 comes last after the two Variants.
			array[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new Int32()
			});
			array[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);
			array[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]
			{
				new Int32()
			});
			// Slot 7 is filled by a named entry with no return type and no parameters, so getItem
			// and every later method keep their positions.
			array[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy7", null, new Parameter[0]);
			array[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 1);
			array[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "move", new HResult(), new Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new Int32()
			});
			array[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]
			{
				new Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())
			}, 0);
			// Three print entries differ only in argument count: this one takes seven Variants and
			// an Int32, _PrintOut takes eight Variants and an Int32, and printOut takes eight
			// Variants with no Int32.
			array[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "__PrintOut", new HResult(), new Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new Int32()
			});
			array[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "printPreview", new HResult(), new Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new Int32()
			});
			array[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new Int32()
			});
			array[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHPageBreaks", new HResult(), new Parameter[]
			{
				new Pointer(new HPageBreaksImpl())
			}, 0);
			array[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVPageBreaks", new HResult(), new Parameter[]
			{
				new Pointer(new VPageBreaksImpl())
			}, 0);
			// Unlike the other getters, an Int32 comes before the result pointer here, so the
			// index is 1; setVisible takes the same Int32 followed by the Variant value instead of
			// a pointer.
			array[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[]
			{
				new Int32(),
				new Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 1);
			array[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[]
			{
				new Int32(),
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// Same shape as getItem: one Variant in, an IDispatch pointer out at index 1.
			array[18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 1);
			array[19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_PrintOut", new HResult(), new Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new Int32()
			});
			array[20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "printOut", new HResult(), new Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// All twenty-one callbacks are registered together, after base(ccmi) has already run.
			addMembers(array);
		}

		/// <summary>
		/// Has no body; calling it is enough to make the runtime run the static constructor below
		/// if it has not run yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Touch()
		{
		}

		/// <summary>
		/// Runs once, before any instance or static member is used, and only calls the base
		/// IDispatch table's static initializer.
		/// </summary>
		[HideFromJava]
		static IDialogSheetsVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
