/*
 * Builds the virtual-method table for a scenario collection interface. The constructor fills a
 * nine-entry VirtualMethodCallback array, each entry pairing a method name with an HResult return
 * and a parameter layout, and registers all of them with one addMembers call. Results come back
 * through a Pointer placed last in each parameter array, and the final constructor argument
 * records that Pointer's index. add and item both describe their result with ScenarioImpl.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System;
using excel.excel.impl;
namespace excel
{
	namespace excel
	{
		namespace server
		{
			public class IScenariosVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
			{
				/// <summary>
				/// As in IScenarioVTBL, the empty body still triggers the static constructor on the
				/// first call, because the class declares one explicitly.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void PrimeScenariosTypes()
				{
				}
				[LineNumberTable(new byte[]
				{
					159, 
					178, 
					137, 
					byte.MaxValue, 
					161, 
					185, 
					160, 
					86
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public IScenariosVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
				{
					// There are nine slots, indices 0 to 8. The count must match the entries
					// filled below; otherwise addMembers receives a null, or the code throws on an
					// out-of-range index.
					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[9];

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					com.jniwrapper.Parameter[] applicationParameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					applicationParameters[0] = new com.jniwrapper.Pointer(new _ApplicationImpl());
					callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), applicationParameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					com.jniwrapper.Parameter[] creatorParameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					creatorParameters[0] = new com.jniwrapper.Pointer(new XlCreator());
					callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), creatorParameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					com.jniwrapper.Parameter[] parentParameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					parentParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
					callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), parentParameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					// Six inputs, a BStr and then five Variants at indices 0 to 5, are followed by
					// the Pointer at index 6, which is why the callback passes 6. Adding or
					// removing an input shifts that index, and the last argument must follow it.
					com.jniwrapper.Parameter[] addParameters = new com.jniwrapper.Parameter[]
					{
						new com.jniwrapper.win32.automation.types.BStr(),
						new com.jniwrapper.win32.automation.types.Variant(),
						new com.jniwrapper.win32.automation.types.Variant(),
						new com.jniwrapper.win32.automation.types.Variant(),
						new com.jniwrapper.win32.automation.types.Variant(),
						new com.jniwrapper.win32.automation.types.Variant(),
						null
					};
					com.jniwrapper.Pointer.__clinit();
					addParameters[6] = new com.jniwrapper.Pointer(new ScenarioImpl());
					callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", new com.jniwrapper.win32.HResult(), addParameters, 6);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					com.jniwrapper.Parameter[] countParameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					countParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
					callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), countParameters, 0);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					// The first input is an XlSummaryReportType rather than a Variant, then one
					// Variant, then the Pointer at index 2, matching the 2 passed below.
					com.jniwrapper.Parameter[] summaryParameters = new com.jniwrapper.Parameter[]
					{
						new XlSummaryReportType(),
						new com.jniwrapper.win32.automation.types.Variant(),
						null
					};
					com.jniwrapper.Pointer.__clinit();
					summaryParameters[2] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
					callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "createSummary", new com.jniwrapper.win32.HResult(), summaryParameters, 2);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					// item takes one Variant key and returns through a Pointer at index 1 to a
					// ScenarioImpl, the same result type that add uses.
					com.jniwrapper.Parameter[] itemParameters = new com.jniwrapper.Parameter[]
					{
						new com.jniwrapper.win32.automation.types.Variant(),
						null
					};
					com.jniwrapper.Pointer.__clinit();
					itemParameters[1] = new com.jniwrapper.Pointer(new ScenarioImpl());
					callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item", new com.jniwrapper.win32.HResult(), itemParameters, 1);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					com.jniwrapper.Parameter[] mergeParameters = new com.jniwrapper.Parameter[]
					{
						new com.jniwrapper.win32.automation.types.Variant(),
						null
					};
					com.jniwrapper.Pointer.__clinit();
					mergeParameters[1] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
					callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "merge", new com.jniwrapper.win32.HResult(), mergeParameters, 1);

					com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
					com.jniwrapper.Parameter[] enumParameters = new com.jniwrapper.Parameter[1];
					com.jniwrapper.Pointer.__clinit();
					// _NewEnum hands back an IUnknownImpl pointer rather than a typed collection
					// object, the only slot in this table typed that way.
					enumParameters[0] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl());
					callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new com.jniwrapper.win32.HResult(), enumParameters, 0);

					// Callbacks go to addMembers in index order 0 to 8, so the slot positions seen
					// by COM callers follow this array.
					this.addMembers(callbacks);
				}
				/// <summary>
				/// Runs once for the type, before the first instance or the first static member
				/// access, calling the base class's NoOpIDispatchInit.
				/// </summary>
				[IKVM.Attributes.HideFromJava]
				static IScenariosVTBL()
				{
					com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
				}
			}
		}
	}
}
