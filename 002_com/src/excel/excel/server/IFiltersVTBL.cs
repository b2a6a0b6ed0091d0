/*
 * Builds the COM virtual method table that a server object uses to expose a collection of filters.
 * It registers a count, two indexed getters that return a FilterImpl, and an enumerator getter,
 * along with the application, creator and parent getters. These go through addMembers on top of
 * the IDispatchVTBL base table.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using global::excel.excel.impl;

namespace excel.excel.server
{
	public class IFiltersVTBL : IDispatchVTBL
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void TypeInitMarkerFilters()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IFiltersVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			IFiltersVTBL filtersVTBL = this;
			// Seven slots. Their order must match the interface, because callers reach each one by
			// position.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[7];
			array[0] = new CoInterfaceVTBL.VirtualMethodCallback(filtersVTBL, "getApplication", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new _ApplicationImpl())
			}, 0);
			array[1] = new CoInterfaceVTBL.VirtualMethodCallback(filtersVTBL, "getCreator", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new XlCreator())
			}, 0);
			array[2] = new CoInterfaceVTBL.VirtualMethodCallback(filtersVTBL, "getParent", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new IDispatchImpl())
			}, 0);
			array[3] = new CoInterfaceVTBL.VirtualMethodCallback(filtersVTBL, "getCount", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new Int32())
			}, 0);
			// The indexed getters take an Int32 position followed by the out Pointer, so their
			// out-parameter index is 1. get_Default and getItem share this signature but occupy
			// separate slots.
			array[4] = new CoInterfaceVTBL.VirtualMethodCallback(filtersVTBL, "get_Default", (Parameter)new HResult(), new Parameter[2]
			{
				(Parameter)new Int32(),
				(Parameter)new Pointer((Parameter)new FilterImpl())
			}, 1);
			array[5] = new CoInterfaceVTBL.VirtualMethodCallback(filtersVTBL, "getItem", (Parameter)new HResult(), new Parameter[2]
			{
				(Parameter)new Int32(),
				(Parameter)new Pointer((Parameter)new FilterImpl())
			}, 1);
			// By Automation convention, _NewEnum hands back an IUnknown from which clients request
			// an enumerator over the collection.
			array[6] = new CoInterfaceVTBL.VirtualMethodCallback(filtersVTBL, "get_NewEnum", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new IUnknownImpl())
			}, 0);
			addMembers(array);
		}

		/// <summary>
		/// Runs once, before the first use of this type, and calls into IDispatchVTBL first.
		/// </summary>
		static IFiltersVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
