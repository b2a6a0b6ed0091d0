/*
 * Exposes the LegendEntry interface as a COM dispatch object. The constructor hands the metadata
 * to IDispatchServer and registers the interface's methods for dispatch. After that, every getter
 * and operation throws a ComException carrying E_NOTIMPL. The one exception is setAutoScaleFont,
 * which returns normally. No state is kept, so calls may arrive in any order with the same result.
 */
using System.Runtime.CompilerServices;

using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

using ikvm.@internal;

using IKVM.Attributes;

using java.lang;

using java.rmi;

using java.util;


using com.jniwrapper;


using com.jniwrapper.win32.automation;

using com.jniwrapper.win32.automation.types;

using excel.excel.server;

namespace excel.excel.server
{
	/// <summary>
	/// The name in this attribute must match the LegendEntry interface the class declares, since
	/// both describe the same contract.
	/// </summary>
	[Implements(new string[] { "excel.excel.LegendEntry" })]
	public class LegendEntryServer : IDispatchServer, LegendEntry
	{
		[LineNumberTable(new byte[] { 159, 169, 137, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
		public LegendEntryServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Methods are registered from the LegendEntry interface type, not from this class, so
			// the set exposed for dispatch follows the interface's declarations.
			registerMethods(ClassLiteral<LegendEntry>.Value);
		}

		[LineNumberTable(37), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 release_()
		{
			// E_NOTIMPL is the standard COM code for an unsupported member, so a caller gets that
			// failure here instead of a count.
			throw new ComException(HResult.E_NOTIMPL);
		}

		[LineNumberTable(45), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant delete()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[LineNumberTable(53), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		// This getter and the Creator and Parent getters give no navigation back to the owning
		// objects. A subclass can override them, since they are virtual.
		[LineNumberTable(61), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[LineNumberTable(69), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[LineNumberTable(77), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[LineNumberTable(85), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Font getFont()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[LineNumberTable(93), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getIndex()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[LineNumberTable(101), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual LegendKey getLegendKey()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[LineNumberTable(109), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getAutoScaleFont()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		// Returns without storing v, so a later getAutoScaleFont call still throws rather than
		// echoing the value.
		public virtual void setAutoScaleFont(Variant v)
		{
		}

		// Left, Top, Width and Height all fail the same way. No geometry can be read from this
		// object unless a subclass overrides these getters.
		[LineNumberTable(125), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getLeft()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[LineNumberTable(133), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getTop()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[LineNumberTable(141), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getWidth()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(149)]
		public virtual DoubleFloat getHeight()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[LineNumberTable(157), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartFormat getFormat()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}
	}
}
