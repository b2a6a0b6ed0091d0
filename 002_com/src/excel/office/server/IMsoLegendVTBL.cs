/*
 * Describes the method table that a COM server exposes for a chart legend interface. The
 * constructor registers one callback per interface method; each callback binds a method name to
 * this instance, declares an HResult return, and lists the native parameter types to marshal.
 * Getters receive a Pointer wrapped around a fresh value or implementation object that the call
 * fills in, while setters receive the value type itself. The static constructor calls into the
 * base dispatch table class, so that class's static initialization runs before this class is first
 * used.
 */
using System.Runtime.CompilerServices;

namespace excel.office.server
{
	/// <summary>
	/// Derives from the dispatch table, so the legend callbacks below are added on top of whatever
	/// dispatch entries the base constructor builds from the same CoClassMetaInfo.
	/// </summary>
	public class IMsoLegendVTBL : global::com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Has an empty body. Calling it from other code does nothing except force this class's
		/// static constructor to run first, and NoInlining keeps it a real call rather than folding
		/// it into the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void NoOperation()
		{
		}
		/// <summary>
		/// Runs once, before any instance is created or any static member is used.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		static IMsoLegendVTBL()
		{
			// Touching a static member of IDispatchVTBL triggers that class's type initializer, if
			// it has one, ahead of this class's own use.
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// Passes the metadata to the base table first, then registers the legend methods, so the
		/// base entries already exist when addMembers runs.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 169, 137, byte.MaxValue, 164, 157, 160, 213
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IMsoLegendVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Each entry pairs a method name with its parameter layout. Read-only members such as
			// getParent, getBorder or getFormat take one Pointer to an output object. Read-write
			// pairs share a type: Position uses XlLegendPosition, Shadow and IncludeInLayout use
			// VariantBool, Height, Left, Top and Width use DoubleFloat, and AutoScaleFont uses
			// Variant. In every entry that has a Pointer, the trailing integer equals that
			// Pointer's index in the parameter list; setters have no Pointer and leave the integer
			// out. COM callers reach methods by slot position, so any change to this order must
			// match the interface definition.
			addMembers(new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 0),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer(new global::excel.office.impl.IMsoBorderImpl())
				}, 0),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer(new global::excel.office.impl.ChartFontImpl())
				}, 0),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "legendEntries", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.Variant(),
					new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 1),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPosition", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer(new XlLegendPosition())
				}, 0),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPosition", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new XlLegendPosition()
				}),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShadow", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShadow", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "clear", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat())
				}, 0),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.DoubleFloat()
				}),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer(new global::excel.office.impl.IMsoInteriorImpl())
				}, 0),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFill", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer(new global::excel.office.impl.ChartFillFormatImpl())
				}, 0),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat())
				}, 0),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.DoubleFloat()
				}),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat())
				}, 0),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.DoubleFloat()
				}),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat())
				}, 0),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.DoubleFloat()
				}),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaleFont", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.Variant()
				}),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIncludeInLayout", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setIncludeInLayout", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer(new global::excel.office.impl.IMsoChartFormatImpl())
				}, 0)
			});
		}
	}
}
