/*
 * Builds the COM virtual method table that a server object uses to expose an Error-style dispatch
 * interface. The constructor describes six callbacks by method name, HResult return and native
 * parameter types, then passes them to addMembers to extend the IDispatchVTBL base table.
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
	public class IErrorVTBL : IDispatchVTBL
	{
		/// <summary>
		/// This method is empty. Because the class has an explicit static constructor, calling it
		/// only makes that constructor run first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void TypeInitMarkerError()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IErrorVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			IErrorVTBL errorVTBL = this;
			// COM reaches methods by slot position, so these entries must keep the interface's
			// declared order, and the array length must equal the entry count.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[6];
			// Each getter writes its result through a Pointer out-parameter, and the trailing
			// argument matches that parameter's index, which is 0 here.
			array[0] = new CoInterfaceVTBL.VirtualMethodCallback(errorVTBL, "getApplication", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new _ApplicationImpl())
			}, 0);
			array[1] = new CoInterfaceVTBL.VirtualMethodCallback(errorVTBL, "getCreator", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new XlCreator())
			}, 0);
			array[2] = new CoInterfaceVTBL.VirtualMethodCallback(errorVTBL, "getParent", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new IDispatchImpl())
			}, 0);
			array[3] = new CoInterfaceVTBL.VirtualMethodCallback(errorVTBL, "getValue", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new VariantBool())
			}, 0);
			array[4] = new CoInterfaceVTBL.VirtualMethodCallback(errorVTBL, "getIgnore", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new Pointer((Parameter)new VariantBool())
			}, 0);
			// The setter takes its VariantBool by value, so it passes no out-parameter index.
			array[5] = new CoInterfaceVTBL.VirtualMethodCallback(errorVTBL, "setIgnore", (Parameter)new HResult(), new Parameter[1]
			{
				(Parameter)new VariantBool()
			});
			addMembers(array);
		}

		static IErrorVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
