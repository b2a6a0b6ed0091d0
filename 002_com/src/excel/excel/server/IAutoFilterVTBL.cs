/*
 * Describes the COM dispatch interface of an auto-filter object so that a server-side class can
 * expose it. The constructor builds one callback entry per member, each naming the method, an
 * HResult result and its argument types, and registers them through addMembers. The static
 * constructor runs the base IDispatch setup once per type.
 */
#pragma warning disable 1591
namespace excel.excel.server
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using com.jniwrapper.win32.com.server;
	using com.jniwrapper.win32.automation.server;
	using com.jniwrapper.win32;
	using com.jniwrapper;
	
	public class IAutoFilterVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The method is empty, but calling it makes the runtime run the static constructor first
		/// if it has not run yet. NoInlining keeps that call from being dropped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureAutoFilterLoaded()
		{
		}

		[LineNumberTable(new byte[] { 159, 178, 137, 255, 161, 67, 160, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IAutoFilterVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// This local is only an alias of this, so every callback below is bound to the same
			// instance.
			IAutoFilterVTBL iAutoFilterVTBL = this;
			// Each getter takes a single Pointer to the type it returns, and its trailing 0 equals
			// that Pointer's index in the list. applyFilter and showAllData take no arguments. The
			// entries reach addMembers in array order.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(iAutoFilterVTBL, "getApplication", new HResult(), new Parameter[]
				{
					new Pointer(new global::excel.excel.impl._ApplicationImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(iAutoFilterVTBL, "getCreator", new HResult(), new Parameter[]
				{
					new Pointer(new XlCreator())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(iAutoFilterVTBL, "getParent", new HResult(), new Parameter[]
				{
					new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(iAutoFilterVTBL, "getRange", new HResult(), new Parameter[]
				{
					new Pointer(new global::excel.excel.impl.RangeImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(iAutoFilterVTBL, "getFilters", new HResult(), new Parameter[]
				{
					new Pointer(new global::excel.excel.impl.FiltersImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(iAutoFilterVTBL, "getFilterMode", new HResult(), new Parameter[]
				{
					new Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(iAutoFilterVTBL, "getSort", new HResult(), new Parameter[]
				{
					new Pointer(new global::excel.excel.impl.SortImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(iAutoFilterVTBL, "applyFilter", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(iAutoFilterVTBL, "showAllData", new HResult(), new Parameter[0])
			};

			this.addMembers(array);
		}

		/// <summary>
		/// This runs once per type, before the first instance is built or any static member is
		/// used.
		/// </summary>
		[HideFromJava]
		static IAutoFilterVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
