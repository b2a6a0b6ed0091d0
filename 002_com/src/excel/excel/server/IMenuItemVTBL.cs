/*
 * Builds the COM callback table for a menu item object, made up of property getters and setters, a
 * delete method and references to the application, creator and parent. Each entry pairs a method
 * name with an HResult result and the native parameter types that are marshalled for it. The
 * constructor creates every entry and registers them all at once through addMembers. The static
 * constructor runs the base class's NoOpIDispatchInit before any of this happens.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	public class IMenuItemVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The body is empty, so calling this only forces the static constructor below to run if it
		/// has not already.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeVtbl()
		{
		}

		/// <summary>
		/// The CoClassMetaInfo goes to the base constructor before any callback is built, and all
		/// entries are then registered together.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 167, 137, 255, 162, 253, 160, 147 }), MethodImpl(MethodImplOptions.NoInlining)]
		public IMenuItemVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// There are nineteen slots, each filled below, and addMembers receives them in index
			// order, so inserting or reordering an entry shifts every later one.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[19];
			// A getter takes a single Pointer out-parameter wrapping the value type, and the
			// trailing 0 is that Pointer's position in the parameter array.
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
			{
				new Pointer(new global::excel.excel.impl._ApplicationImpl())
			}, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
			{
				new Pointer(new XlCreator())
			}, 0);
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);
			// A setter passes the value itself instead of a Pointer and uses the overload without
			// the trailing index.
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[]
			{
				new BStr()
			});
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getChecked", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			}, 0);
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setChecked", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			// Delete marshals no parameters and returns only the HResult.
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[]
			{
				new Pointer(new VariantBool())
			}, 0);
			callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[]
			{
				new VariantBool()
			});
			// The help context ID and the index travel as 32-bit integers, text properties as BStr
			// and flags as VariantBool.
			callbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHelpContextID", new HResult(), new Parameter[]
			{
				new Pointer(new com.jniwrapper.Int32())
			}, 0);
			callbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHelpContextID", new HResult(), new Parameter[]
			{
				new com.jniwrapper.Int32()
			});
			callbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHelpFile", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);
			callbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHelpFile", new HResult(), new Parameter[]
			{
				new BStr()
			});
			callbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new HResult(), new Parameter[]
			{
				new Pointer(new com.jniwrapper.Int32())
			}, 0);
			callbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);
			callbacks[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[]
			{
				new BStr()
			});
			callbacks[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getStatusBar", new HResult(), new Parameter[]
			{
				new Pointer(new BStr())
			}, 0);
			callbacks[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setStatusBar", new HResult(), new Parameter[]
			{
				new BStr()
			});
			addMembers(callbacks);
		}

		[HideFromJava]
		static IMenuItemVTBL()
		{
			// This runs before the first instance is created or InitializeVtbl is called, so this
			// base call always precedes building the table.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
