/*
 * Describes the method table that a COM server object exposes for a chart-title dispatch
 * interface. The constructor builds one callback descriptor per interface member and hands the
 * whole array to the inherited addMembers. Each descriptor pairs a member name with an HResult
 * return type and the native parameter types that member receives. Property reads take a single
 * Pointer to the value type, and property writes take the value itself. The class holds no other
 * state, so all of its work happens when it is constructed.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel.excel.impl;
using excel.office;

namespace excel.excel.server
{
	/// <summary>
	/// Extends IDispatchVTBL, so the members registered here are added on top of whatever the base
	/// constructor sets up from the same CoClassMetaInfo.
	/// </summary>
	public class IChartTitleVTBL : IDispatchVTBL
	{
		/// <summary>
		/// NoInlining keeps the JIT from inlining this constructor into its callers; it has no
		/// other effect on what gets registered.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IChartTitleVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The declared size must equal the number of initializers, or C# will not compile it,
			// so adding or removing a member also means changing 36. Entries that take a Pointer
			// end with an extra integer, and that integer equals the Pointer's index in the
			// parameter array. For example, getCharacters has parameters Variant, Variant and
			// Pointer, and its integer is 2, while every single-Pointer getter uses 0. Setters
			// take the plain value and have no such integer. The entries come in get/set pairs in
			// a fixed order, so keep that order when changing the list.
			VirtualMethodCallback[] methodDesc = new VirtualMethodCallback[36]
			{
				new VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[1]
				{
					new Pointer(new _ApplicationImpl())
				}, 0),
				new VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[1]
				{
					new Pointer(new XlCreator())
				}, 0),
				new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[1]
				{
					new Pointer(new IDispatchImpl())
				}, 0),
				new VirtualMethodCallback(this, "getName", new HResult(), new Parameter[1]
				{
					new Pointer(new BStr())
				}, 0),
				new VirtualMethodCallback(this, "select", new HResult(), new Parameter[1]
				{
					new Pointer(new Variant())
				}, 0),
				new VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[1]
				{
					new Pointer(new BorderImpl())
				}, 0),
				new VirtualMethodCallback(this, "delete", new HResult(), new Parameter[1]
				{
					new Pointer(new Variant())
				}, 0),
				new VirtualMethodCallback(this, "getInterior", new HResult(), new Parameter[1]
				{
					new Pointer(new InteriorImpl())
				}, 0),
				new VirtualMethodCallback(this, "getFill", new HResult(), new Parameter[1]
				{
					new Pointer(new ChartFillFormatImpl())
				}, 0),
				new VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[1]
				{
					new Pointer(new BStr())
				}, 0),
				new VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[1]
				{
					new BStr()
				}),
				new VirtualMethodCallback(this, "getCharacters", new HResult(), new Parameter[3]
				{
					new Variant(),
					new Variant(),
					new Pointer(new CharactersImpl())
				}, 2),
				new VirtualMethodCallback(this, "getFont", new HResult(), new Parameter[1]
				{
					new Pointer(new FontImpl())
				}, 0),
				new VirtualMethodCallback(this, "getHorizontalAlignment", new HResult(), new Parameter[1]
				{
					new Pointer(new Variant())
				}, 0),
				new VirtualMethodCallback(this, "setHorizontalAlignment", new HResult(), new Parameter[1]
				{
					new Variant()
				}),
				new VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[1]
				{
					new Pointer(new DoubleFloat())
				}, 0),
				new VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[1]
				{
					new DoubleFloat()
				}),
				new VirtualMethodCallback(this, "getOrientation", new HResult(), new Parameter[1]
				{
					new Pointer(new Variant())
				}, 0),
				new VirtualMethodCallback(this, "setOrientation", new HResult(), new Parameter[1]
				{
					new Variant()
				}),
				new VirtualMethodCallback(this, "getShadow", new HResult(), new Parameter[1]
				{
					new Pointer(new VariantBool())
				}, 0),
				new VirtualMethodCallback(this, "setShadow", new HResult(), new Parameter[1]
				{
					new VariantBool()
				}),
				new VirtualMethodCallback(this, "getText", new HResult(), new Parameter[1]
				{
					new Pointer(new BStr())
				}, 0),
				new VirtualMethodCallback(this, "setText", new HResult(), new Parameter[1]
				{
					new BStr()
				}),
				new VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[1]
				{
					new Pointer(new DoubleFloat())
				}, 0),
				new VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[1]
				{
					new DoubleFloat()
				}),
				new VirtualMethodCallback(this, "getVerticalAlignment", new HResult(), new Parameter[1]
				{
					new Pointer(new Variant())
				}, 0),
				new VirtualMethodCallback(this, "setVerticalAlignment", new HResult(), new Parameter[1]
				{
					new Variant()
				}),
				new VirtualMethodCallback(this, "getReadingOrder", new HResult(), new Parameter[1]
				{
					new Pointer(new Int32())
				}, 0),
				new VirtualMethodCallback(this, "setReadingOrder", new HResult(), new Parameter[1]
				{
					new Int32()
				}),
				new VirtualMethodCallback(this, "getAutoScaleFont", new HResult(), new Parameter[1]
				{
					new Pointer(new Variant())
				}, 0),
				new VirtualMethodCallback(this, "setAutoScaleFont", new HResult(), new Parameter[1]
				{
					new Variant()
				}),
				new VirtualMethodCallback(this, "getIncludeInLayout", new HResult(), new Parameter[1]
				{
					new Pointer(new VariantBool())
				}, 0),
				new VirtualMethodCallback(this, "setIncludeInLayout", new HResult(), new Parameter[1]
				{
					new VariantBool()
				}),
				new VirtualMethodCallback(this, "getPosition", new HResult(), new Parameter[1]
				{
					new Pointer(new XlChartElementPosition())
				}, 0),
				new VirtualMethodCallback(this, "setPosition", new HResult(), new Parameter[1]
				{
					new XlChartElementPosition()
				}),
				new VirtualMethodCallback(this, "getFormat", new HResult(), new Parameter[1]
				{
					new Pointer(new ChartFormatImpl())
				}, 0)
			};
			// Registration happens only here, after the full array has been built, so every
			// descriptor has to be complete before this call.
			this.addMembers(methodDesc);
		}
	}
}
