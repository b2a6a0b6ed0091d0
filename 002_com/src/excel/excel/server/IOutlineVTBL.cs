/*
 * Builds the dispatch table that exposes an outline object's members to COM callers, one callback
 * per member. The constructor hands the metadata to the IDispatch base, then adds ten entries
 * pairing a method name with an HResult return and prototype parameter objects that describe each
 * argument's type. The static constructor runs the base class's setup first.
 */
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	public class IOutlineVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void Reserve()
		{
		}

		/// <summary>
		/// The entries are added after the base constructor runs, so they follow whatever that base
		/// registers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOutlineVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Getters wrap a fresh prototype in a Pointer, while setters pass the bare value. The
			// trailing number, where present, equals the index of the Pointer parameter: 0 for
			// single-argument getters, and 2 for showLevels, whose Pointer comes after two
			// Variants. Callers reach COM methods by slot, so this array's order is the order they
			// see.
			this.addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new impl._ApplicationImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new XlCreator())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutomaticStyles", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutomaticStyles", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "showLevels", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.win32.automation.types.Variant(),
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSummaryColumn", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new XlSummaryColumn())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSummaryColumn", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new XlSummaryColumn()
				}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSummaryRow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new XlSummaryRow())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSummaryRow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new XlSummaryRow()
				})
			});
		}

		/// <summary>
		/// C# runs this once per type, before the first instance is built or any static member is
		/// used.
		/// </summary>
		static IOutlineVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
