/*
 * Exposes a COM dispatch server for the PlotArea interface. It is built on IDispatchServer the
 * same way as the other servers in this namespace: the constructor passes the coclass metainfo to
 * the base and registers the PlotArea interface's methods. Every getter, select and clearFormats
 * throws a ComException with one shared HRESULT. Every setter returns without storing its
 * argument. The class keeps no fields, so no call depends on another and call order does not
 * matter. A caller that sets Height and then reads it gets the exception, not the value it passed.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	[Implements(new string[]
	{
		"excel.excel.PlotArea"
	})]
	public class PlotAreaServer : IDispatchServer, PlotArea, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Empty; calling it only ensures the static constructor has run, as C# guarantees before
		// any static member is touched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeClass()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			169,
			137,
			109
		})]
		public PlotAreaServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registers the PlotArea interface's methods with the base server; this type must
			// agree with the name in the Implements attribute above.
			base.registerMethods(ClassLiteral<PlotArea>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(37)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Throws before any reference count could be returned.
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(45)]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			// select and clearFormats both throw before returning a Variant, so neither acts on
			// the plot area.
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public virtual com.jniwrapper.win32.automation.types.Variant clearFormats()
		{
			throw new ComException(-2147467263);
		}

		// The Application, Creator and Parent getters throw the same exception; no owning object
		// is stored to return.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(61)]
		public virtual _Application getApplication()
		{
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(69)]
		public virtual XlCreator getCreator()
		{
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(77)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(85)]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(93)]
		public virtual Border getBorder()
		{
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(101)]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			// Throws; setHeight below keeps nothing, so there is no stored height to read.
			throw new ComException(-2147467263);
		}

		// Returns without reading df, so a following getHeight still throws rather than giving
		// back this value.
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(117)]
		public virtual Interior getInterior()
		{
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(125)]
		public virtual ChartFillFormat getFill()
		{
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(133)]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			throw new ComException(-2147467263);
		}

		// Like setHeight, the Left, Top and Width setters discard their argument and leave no
		// state.
		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(149)]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(165)]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(181)]
		public virtual com.jniwrapper.DoubleFloat get_InsideLeft()
		{
			// These underscore-prefixed read-only getters and the getInside pairs further down
			// each throw; neither form returns a value.
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(189)]
		public virtual com.jniwrapper.DoubleFloat get_InsideTop()
		{
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(197)]
		public virtual com.jniwrapper.DoubleFloat get_InsideWidth()
		{
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(205)]
		public virtual com.jniwrapper.DoubleFloat get_InsideHeight()
		{
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(213)]
		public virtual com.jniwrapper.DoubleFloat getInsideLeft()
		{
			throw new ComException(-2147467263);
		}

		// Discards df; getInsideLeft keeps throwing after this call.
		public virtual void setInsideLeft(com.jniwrapper.DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(229)]
		public virtual com.jniwrapper.DoubleFloat getInsideTop()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setInsideTop(com.jniwrapper.DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(245)]
		public virtual com.jniwrapper.DoubleFloat getInsideWidth()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setInsideWidth(com.jniwrapper.DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(261)]
		public virtual com.jniwrapper.DoubleFloat getInsideHeight()
		{
			throw new ComException(-2147467263);
		}

		// The last of the Inside setters; like the others, it keeps nothing.
		public virtual void setInsideHeight(com.jniwrapper.DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(277)]
		public virtual global::excel.office.XlChartElementPosition getPosition()
		{
			// Throws; setPosition below ignores its enum argument, so no position is ever held.
			throw new ComException(-2147467263);
		}

		// Returns without reading xcep, whatever value is passed.
		public virtual void setPosition(global::excel.office.XlChartElementPosition xcep)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(293)]
		public virtual ChartFormat getFormat()
		{
			// Throws, like every other getter in the class.
			throw new ComException(-2147467263);
		}

		[HideFromJava]
		static PlotAreaServer()
		{
			// Runs IDispatchServer's class setup before this server's members are used.
			IDispatchServer.__clinit();
		}
	}
}
