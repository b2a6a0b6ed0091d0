/*
 * Exposes the LegendKey interface as a COM dispatch object, built the same way as the legend entry
 * server. The constructor passes the metadata to IDispatchServer and registers the LegendKey
 * methods. Every getter and action method then throws a ComException carrying E_NOTIMPL. Every
 * setter returns normally without keeping its argument. Because nothing is stored, a set followed
 * by the matching get still ends in the exception, and call order never changes the outcome.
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
	/// The interface name given here must agree with the LegendKey interface implemented below.
	/// </summary>
	[Implements(new string[] { "excel.excel.LegendKey" })]
	public class LegendKeyServer : IDispatchServer, LegendKey
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 169, 137, 109 })]
		public LegendKeyServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registration draws on the LegendKey interface type, so the methods available through
			// dispatch are those the interface declares.
			registerMethods(ClassLiteral<LegendKey>.Value);
		}

		[LineNumberTable(37), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 release_()
		{
			// A caller expecting a count back from release_ gets the E_NOTIMPL failure instead.
			throw new ComException(HResult.E_NOTIMPL);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(45)]
		public virtual Variant clearFormats()
		{
			// clearFormats, delete and select are actions, yet each one throws before doing
			// anything. Calling one leaves nothing changed.
			throw new ComException(HResult.E_NOTIMPL);
		}

		[LineNumberTable(53), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant delete()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(61)]
		public virtual Variant select()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(69)]
		public virtual _Application getApplication()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(77)]
		public virtual XlCreator getCreator()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[LineNumberTable(85), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		// The Border, Interior and Fill getters return no formatting object. Code that reaches for
		// them must be ready for the exception.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(93)]
		public virtual Border getBorder()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(101)]
		public virtual Interior getInterior()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[LineNumberTable(109), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartFillFormat getFill()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(117)]
		public virtual VariantBool getInvertIfNegative()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		// Returns without storing vb. getInvertIfNegative keeps throwing whatever was passed in.
		public virtual void setInvertIfNegative(VariantBool vb)
		{
		}

		[LineNumberTable(133), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getMarkerBackgroundColor()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		// This is the first of the marker setters, covering colors, color indexes, size and style.
		// Each takes its value and returns without keeping it, so the paired getters never reflect
		// a set.
		public virtual void setMarkerBackgroundColor(Int32 i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(149)]
		public virtual XlColorIndex getMarkerBackgroundColorIndex()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		public virtual void setMarkerBackgroundColorIndex(XlColorIndex xci)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(165)]
		public virtual Int32 getMarkerForegroundColor()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		public virtual void setMarkerForegroundColor(Int32 i)
		{
		}

		[LineNumberTable(181), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlColorIndex getMarkerForegroundColorIndex()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		public virtual void setMarkerForegroundColorIndex(XlColorIndex xci)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(197)]
		public virtual Int32 getMarkerSize()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		public virtual void setMarkerSize(Int32 i)
		{
		}

		[LineNumberTable(213), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlMarkerStyle getMarkerStyle()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		public virtual void setMarkerStyle(XlMarkerStyle xms)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(229)]
		public virtual Int32 getPictureType()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		// setPictureUnit takes an Int32 while setPictureUnit2 takes a DoubleFloat. Both discard
		// their argument, so neither form can be read back.
		public virtual void setPictureType(Int32 i)
		{
		}

		[LineNumberTable(245), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getPictureUnit()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		public virtual void setPictureUnit(Int32 i)
		{
		}

		[LineNumberTable(261), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getSmooth()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		// As with the other setters, setSmooth and setShadow complete normally even though the
		// matching getters throw.
		public virtual void setSmooth(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(277)]
		public virtual DoubleFloat getLeft()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(285)]
		public virtual DoubleFloat getTop()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[LineNumberTable(293), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getWidth()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(301)]
		public virtual DoubleFloat getHeight()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(309)]
		public virtual VariantBool getShadow()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		public virtual void setShadow(VariantBool vb)
		{
		}

		[LineNumberTable(325), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getPictureUnit2()
		{
			throw new ComException(HResult.E_NOTIMPL);
		}

		// Accepts df and drops it. A subclass that wants getPictureUnit2 to answer would have to
		// override both members.
		public virtual void setPictureUnit2(DoubleFloat df)
		{
		}

		[LineNumberTable(341), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartFormat getFormat()
		{
			// getFormat fails like the other getters, so no ChartFormat object is reachable from a
			// legend key through this class.
			throw new ComException(HResult.E_NOTIMPL);
		}
	}

}
