/*
 * Builds the COM-callable method table for a data-table automation interface on top of the
 * IDispatch base table, so outside COM clients can call into a server-side implementation. The
 * constructor lists one callback per interface member, giving the member's name, an HResult return
 * type and its parameter shapes, then registers them all in one step with addMembers. Getters
 * return their value through a single pointer out-parameter, while setters take the value
 * directly. A static constructor runs the base IDispatch initialisation before any instance is
 * made.
 */
namespace excel.excel.server
{
	public class IDataTableVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty on purpose: calling any static member forces the static constructor
		/// below to run, so this gives callers a way to trigger that initialisation early without
		/// building a table.
		/// </summary>
		public static void PrimeDataTableType()
		{
		}
		/// <summary>
		/// Takes the coclass metadata, passes it to the IDispatch base and then adds this
		/// interface's members after the base's own entries.
		/// </summary>
		public IDataTableVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size must match the number of entries filled in below. Growing the interface
			// means raising this count, or the extra slots stay null when handed to addMembers.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[18];
			// Getter pattern: the result comes back through one Pointer wrapping a default
			// instance of the result type, which only describes the type. Each getter also passes
			// a trailing 0, which setters and parameterless members never pass.
			array[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())
			}, 0);
			array[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new XlCreator())
			}, 0);
			array[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			array[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShowLegendKey", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			// Setter pattern: the new value is passed directly as a VariantBool rather than
			// through a Pointer, and there is no trailing argument.
			array[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShowLegendKey", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			array[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHasBorderHorizontal", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			array[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHasBorderHorizontal", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			array[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHasBorderVertical", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			array[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHasBorderVertical", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			array[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHasBorderOutline", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
			}, 0);
			array[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHasBorderOutline", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			array[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl.BorderImpl())
			}, 0);
			array[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl.FontImpl())
			}, 0);
			// select and delete take an empty parameter array, so the HResult is their only
			// result.
			array[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			array[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			// AutoScaleFont is typed as a general Variant, not a VariantBool like the other flags,
			// so its getter and setter carry whatever variant value the caller supplies.
			array[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaleFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
			}, 0);
			array[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant()
			});
			array[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl.ChartFormatImpl())
			}, 0);
			// The callbacks are registered in array order. Because COM vtable calls resolve by
			// slot position, this sequence must follow the interface's member order.
			this.addMembers(array);
		}
		/// <summary>
		/// Runs once, before the first instance or static member access, so the base IDispatch
		/// setup is in place before any table is built.
		/// </summary>
		static IDataTableVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
