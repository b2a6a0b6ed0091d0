/*
 * Describes the COM dispatch interface for a collection of chart axes. It registers count, indexed
 * lookup, enumerator and default-member callbacks alongside the shared application, creator and
 * parent getters. The constructor passes the entries to addMembers, and the static constructor
 * does the base IDispatch setup once per type.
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

	public class IAxesVTBL : IDispatchVTBL
	{
		/// <summary>
		/// An empty call that triggers the static constructor on first use. NoInlining keeps the
		/// call in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureAxesLoaded()
		{
		}

		[LineNumberTable(new byte[] { 159, 169, 137, 255, 161, 38, 160, 64 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IAxesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			IAxesVTBL iAxesVTBL = this;
			// item and _Default share one argument list: an axis type, an axis group and a Pointer
			// to the resulting axis. Their trailing 2 is that Pointer's index, just as 0 is for
			// the getters whose only argument is a Pointer. _NewEnum returns an IUnknown pointer.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(iAxesVTBL, "getApplication", new HResult(), new Parameter[]
				{
					new Pointer(new global::excel.excel.impl._ApplicationImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(iAxesVTBL, "getCreator", new HResult(), new Parameter[]
				{
					new Pointer(new XlCreator())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(iAxesVTBL, "getParent", new HResult(), new Parameter[]
				{
					new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(iAxesVTBL, "getCount", new HResult(), new Parameter[]
				{
					new Pointer(new Int32())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(iAxesVTBL, "item", new HResult(), new Parameter[]
				{
					new XlAxisType(),
					new global::excel.office.XlAxisGroup(),
					new Pointer(new global::excel.excel.impl.AxisImpl())
				}, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(iAxesVTBL, "_NewEnum", new HResult(), new Parameter[]
				{
					new Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(iAxesVTBL, "_Default", new HResult(), new Parameter[]
				{
					new XlAxisType(),
					new global::excel.office.XlAxisGroup(),
					new Pointer(new global::excel.excel.impl.AxisImpl())
				}, 2)
			};

			this.addMembers(array);
		}

		/// <summary>
		/// Runs once per type, before the constructor's first use.
		/// </summary>
		[HideFromJava]
		static IAxesVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
