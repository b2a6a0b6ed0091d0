/*
 * Builds COM virtual method tables for two dispatch interfaces: one for a chart's formatting
 * settings and one for a collection of chart groups. Each constructor fills an array of callbacks,
 * one per exposed method, and hands the finished array to addMembers. Each callback joins the
 * method name, an HResult return type, a parameter layout and the index of the parameter that
 * carries the result.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;

using ExcelImpl = excel.excel.impl;
using OfficeImpl = excel.office.impl;

namespace excel.excel.server
{
	/// <summary>
	/// Method table for the chart format interface, exposing eleven read-only getters.
	/// </summary>
	public class IChartFormatVTBL : IDispatchVTBL
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureFormatLoaded()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IChartFormatVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array position of each callback sets its place in the member list given to
			// addMembers.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[11];
			// Each getter has a single pointer parameter that receives the result, so its
			// returnValueIndex is 0.
			callbacks[0] = CreateCallback("getApplication", new Parameter[] { new Pointer(new ExcelImpl._ApplicationImpl()) }, 0);
			callbacks[1] = CreateCallback("getCreator", new Parameter[] { new Pointer(new XlCreator()) }, 0);
			callbacks[2] = CreateCallback("getParent", new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
			callbacks[3] = CreateCallback("getFill", new Parameter[] { new Pointer(new ExcelImpl.FillFormatImpl()) }, 0);
			callbacks[4] = CreateCallback("getGlow", new Parameter[] { new Pointer(new OfficeImpl.GlowFormatImpl()) }, 0);
			callbacks[5] = CreateCallback("getLine", new Parameter[] { new Pointer(new ExcelImpl.LineFormatImpl()) }, 0);
			callbacks[6] = CreateCallback("getPictureFormat", new Parameter[] { new Pointer(new ExcelImpl.PictureFormatImpl()) }, 0);
			callbacks[7] = CreateCallback("getShadow", new Parameter[] { new Pointer(new ExcelImpl.ShadowFormatImpl()) }, 0);
			callbacks[8] = CreateCallback("getSoftEdge", new Parameter[] { new Pointer(new OfficeImpl.SoftEdgeFormatImpl()) }, 0);
			callbacks[9] = CreateCallback("getTextFrame2", new Parameter[] { new Pointer(new OfficeImpl.TextFrame2Impl()) }, 0);
			callbacks[10] = CreateCallback("getThreeD", new Parameter[] { new Pointer(new ExcelImpl.ThreeDFormatImpl()) }, 0);
			// The callbacks are registered only after all eleven slots are filled.
			addMembers(callbacks);
		}

		/// <summary>
		/// Runs NoOpIDispatchInit once, before the first instance of this type is built.
		/// </summary>
		static IChartFormatVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// Binds a callback to this table instance and gives every method a fresh HResult as its
		/// return type.
		/// </summary>
		private CoInterfaceVTBL.VirtualMethodCallback CreateCallback(string methodName, Parameter[] parameters, int returnValueIndex)
		{
			return new CoInterfaceVTBL.VirtualMethodCallback(this, methodName, new HResult(), parameters, returnValueIndex);
		}
	}

	/// <summary>
	/// Method table for the chart groups collection: three common getters, a count, indexed access
	/// and an enumerator.
	/// </summary>
	public class IChartGroupsVTBL : IDispatchVTBL
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureGroupsLoaded()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IChartGroupsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[6];
			callbacks[0] = CreateCallback("getApplication", new Parameter[] { new Pointer(new ExcelImpl._ApplicationImpl()) }, 0);
			callbacks[1] = CreateCallback("getCreator", new Parameter[] { new Pointer(new XlCreator()) }, 0);
			callbacks[2] = CreateCallback("getParent", new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
			// The count comes back through a pointer to a 32-bit integer.
			callbacks[3] = CreateCallback("getCount", new Parameter[] { new Pointer(new Int32()) }, 0);
			// The Variant at index 0 is the caller's lookup key and the pointer at index 1
			// receives the chart group, so returnValueIndex is 1.
			callbacks[4] = CreateCallback("item", new Parameter[] { new Variant(), new Pointer(new ExcelImpl.ChartGroupImpl()) }, 1);
			// Hands back the collection's enumerator as an IUnknown pointer.
			callbacks[5] = CreateCallback("_NewEnum", new Parameter[] { new Pointer(new IUnknownImpl()) }, 0);
			addMembers(callbacks);
		}

		static IChartGroupsVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// Same helper as in the chart format table, but bound to this table instance.
		/// </summary>
		private CoInterfaceVTBL.VirtualMethodCallback CreateCallback(string methodName, Parameter[] parameters, int returnValueIndex)
		{
			return new CoInterfaceVTBL.VirtualMethodCallback(this, methodName, new HResult(), parameters, returnValueIndex);
		}
	}
}
