/*
 * Builds the callback table for a COM server's drop-lines interface. The constructor lists eight
 * named methods, each returning an HResult and taking one Pointer parameter, and passes them to
 * the IDispatch base through addMembers. The static constructor calls the base's init hook once,
 * before any instance is built. The reset method has an empty body.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel.server
{
	public class IDropLinesVTBL : IDispatchVTBL
	{
		[HideFromJava]
		static IDropLinesVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ResetDropLines()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 169, 137, byte.MaxValue, 161, 55,
			160, 68
		})]
		public IDropLinesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Each entry is bound to this object by method name. Its single Pointer wraps an impl
			// or automation type that gives the parameter its native shape. The trailing 0 matches
			// that Pointer's position in the parameter list.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
				{
					new Pointer(new _ApplicationImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
				{
					new Pointer(new XlCreator())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
				{
					new Pointer(new IDispatchImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[]
				{
					new Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[]
				{
					new Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[]
				{
					new Pointer(new BorderImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]
				{
					new Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new HResult(), new Parameter[]
				{
					new Pointer(new ChartFormatImpl())
				}, 0)
			};
			// Registers all eight entries with the base table. Keep their order, because COM
			// callers reach vtable methods by slot position, not by name.
			base.addMembers(array);
		}
	}
}
