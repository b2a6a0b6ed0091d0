/*
 * Builds the COM virtual method table that a server object uses to expose a Filter-style dispatch
 * interface. The constructor lists ten callbacks, each naming a method on this object with its
 * HResult return and native parameter types. It then hands them to addMembers, which extends the
 * table from IDispatchVTBL. Getters return their value through a Pointer, and the one setter takes
 * its value directly.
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
	public class IFilterVTBL : IDispatchVTBL
	{
		/// <summary>
		/// This method is empty. Because the class has an explicit static constructor, calling it
		/// only forces that constructor to run first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void TypeInitMarkerFilter()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IFilterVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			IFilterVTBL filterVTBL = this;
			// Ten slots, held in interface order. Inserting, removing or reordering an entry
			// shifts every later slot a COM client calls.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[10];
			array[0] = new CoInterfaceVTBL.VirtualMethodCallback(filterVTBL, "getApplication", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new _ApplicationImpl())
			}, 0);
			array[1] = new CoInterfaceVTBL.VirtualMethodCallback(filterVTBL, "getCreator", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new XlCreator())
			}, 0);
			array[2] = new CoInterfaceVTBL.VirtualMethodCallback(filterVTBL, "getParent", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new IDispatchImpl())
			}, 0);
			array[3] = new CoInterfaceVTBL.VirtualMethodCallback(filterVTBL, "getOn", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new VariantBool())
			}, 0);
			array[4] = new CoInterfaceVTBL.VirtualMethodCallback(filterVTBL, "getCriteria1", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new Variant())
			}, 0);
			// get_Operator and getOperator at index 7 both return XlAutoFilterOperator through a
			// pointer. They are separate slots, so dropping either one moves all the entries after
			// it.
			array[5] = new CoInterfaceVTBL.VirtualMethodCallback(filterVTBL, "get_Operator", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new XlAutoFilterOperator())
			}, 0);
			array[6] = new CoInterfaceVTBL.VirtualMethodCallback(filterVTBL, "getCriteria2", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new Variant())
			}, 0);
			array[7] = new CoInterfaceVTBL.VirtualMethodCallback(filterVTBL, "getOperator", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new XlAutoFilterOperator())
			}, 0);
			// This setter receives the operator by value rather than through a Pointer, so it
			// passes no out-parameter index.
			array[8] = new CoInterfaceVTBL.VirtualMethodCallback(filterVTBL, "setOperator", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new XlAutoFilterOperator()
			});
			// getCount writes an Int32. Like the other getters, it passes 0, the index of its
			// single out-parameter.
			array[9] = new CoInterfaceVTBL.VirtualMethodCallback(filterVTBL, "getCount", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new Int32())
			}, 0);
			addMembers(array);
		}

		/// <summary>
		/// Runs once, before the first instance is built or any static member is used, and calls
		/// into IDispatchVTBL before anything else.
		/// </summary>
		static IFilterVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
