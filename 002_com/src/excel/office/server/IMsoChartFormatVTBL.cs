/*
 * Builds a COM virtual method table for a chart-format interface by extending the IDispatch table.
 * The constructor creates nine getter callbacks, one each for fill, glow, line, parent, picture
 * format, shadow, soft edge, TextFrame2 and 3-D format. Each callback pairs a method name with an
 * HResult result and one pointer parameter, and all nine are passed to addMembers. The static
 * constructor calls the base class's NoOpIDispatchInit before the type is first used.
 */
namespace excel.office.server
{
	public class IMsoChartFormatVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitStatics()
		{
		}

		/// <summary>
		/// The metadata in ccmi goes to the IDispatch base constructor, which runs before any
		/// callbacks are built here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159, 167,
			137,
			255,
			161,
			105,
			160,
			76
		})]
		public IMsoChartFormatVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			IMsoChartFormatVTBL self = this;
			// Each callback names a method to call on self. Its Pointer parameter wraps a new,
			// empty implementation object of the format type that getter returns, for example
			// FillFormatImpl for getFill. getParent's pointer is typed only as a plain IDispatch.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(self, "getFill", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.FillFormatImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(self, "getGlow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.office.impl.GlowFormatImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(self, "getLine", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.LineFormatImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(self, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(self, "getPictureFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.PictureFormatImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(self, "getShadow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.ShadowFormatImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(self, "getSoftEdge", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.office.impl.SoftEdgeFormatImpl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(self, "getTextFrame2", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.office.impl.TextFrame2Impl())
				}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(self, "getThreeD", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.ThreeDFormatImpl())
				}, 0)
			};
			// The callback array is registered only once the constructor has built all nine
			// entries.
			addMembers(callbacks);
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		static IMsoChartFormatVTBL()
		{
			// Runs once per type, before the first instance or static member is used.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
