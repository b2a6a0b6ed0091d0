/*
 * Builds the COM vtable for a worksheet-view automation interface served from managed code. The
 * constructor creates fourteen callbacks, each binding a method name on this object to an HResult
 * return and a list of parameter templates, and registers them all with addMembers. The four
 * getters that have no setter come first. After them, each display flag appears as a getter
 * followed by its setter. PrimeWorksheetView and the static constructor only control when the type
 * gets initialized.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using excel.excel.impl;

namespace excel.excel.server
{
	public class IWorksheetViewVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Empty body: calling it touches a static member, so the runtime runs the static
		/// constructor below, and callers can force type setup early. NoInlining keeps the call
		/// from being optimized away.
		/// </summary>
		[SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void PrimeWorksheetView()
		{
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 167, 137, 255, 162, 44, 160, 111
			})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IWorksheetViewVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi):base(ccmi)
		{
			// Alias of this. The getters pass the alias and the setters pass this directly, so
			// every callback targets the same instance.
			IWorksheetViewVTBL iWorksheetViewVTBL = this;
			// Fourteen slots. COM callers reach methods by vtable position, so the slot order must
			// match the interface's declared member order, and inserting or reordering an entry
			// shifts every later one.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[14];
			// Getter pattern: the only parameter is a Pointer wrapping a fresh instance of the
			// result type, and the trailing 0 matches that Pointer's index in the list.
			callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iWorksheetViewVTBL, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new _ApplicationImpl())
			}, 0);
			callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iWorksheetViewVTBL, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new XlCreator())
			}, 0);
			callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iWorksheetViewVTBL, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iWorksheetViewVTBL, "getSheet", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iWorksheetViewVTBL, "getDisplayGridlines", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			// Setter pattern: the flag is passed by value as a VariantBool rather than through a
			// Pointer, and no trailing index is given.
			callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayGridlines", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iWorksheetViewVTBL, "getDisplayFormulas", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayFormulas", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iWorksheetViewVTBL, "getDisplayHeadings", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayHeadings", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iWorksheetViewVTBL, "getDisplayOutline", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayOutline", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			callbacks[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(iWorksheetViewVTBL, "getDisplayZeros", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			callbacks[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayZeros", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// Registers all fourteen callbacks in one call, so every slot must be filled before
			// this point.
			this.addMembers(callbacks);
		}
		
		
		[HideFromJava]
		static IWorksheetViewVTBL()
		{
			// Runs once before the type is first used. It calls a static method of the base class
			// so the base's static setup has run before any vtable is built.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
    }
}
