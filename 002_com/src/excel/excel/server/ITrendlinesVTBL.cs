/*
 * Builds the server-side call table for a COM automation interface over a trendline collection,
 * extending the IDispatch table from the base class. The constructor registers eight named
 * callbacks, each declaring an HResult return and parameter templates whose last element is a
 * Pointer that receives the result. Loading the type runs a no-op IDispatch initialisation once.
 */
namespace excel
{
	namespace excel
	{
		namespace server
		{

			public class ITrendlinesVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
			{

				/// <summary>
				/// Runs once, before the first instance is built or any static member is used.
				/// </summary>
				static ITrendlinesVTBL()
				{
					com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
				}

				/// <summary>
				/// Empty on purpose: calling it counts as a static member access, so the static
				/// constructor is certain to have run.
				/// </summary>
				public static void EnsureInitialized()
				{
				}

				/// <summary>
				/// The meta info goes to the base table before this table's own members are added.
				/// </summary>
				public ITrendlinesVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
				  : base(ccmi)
				{
					// Entries are passed in array order. For "add", the parameters are a trendline
					// type, eight Variants and a result Pointer, with a count of 9. For "item" and
					// "_Default", they are one Variant and a Pointer, with a count of 1. The other
					// entries take only a Pointer, with a count of 0. In each entry, the count
					// equals the number of parameters before the final Pointer.
					this.addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] {new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new XlCreator())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new XlTrendlineType(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.TrendlineImpl())}, 9), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.TrendlineImpl())}, 1), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.TrendlineImpl())}, 1)});
				}

			}

		}

	}
}
