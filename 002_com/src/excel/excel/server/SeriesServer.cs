/*
 * Serves the excel.excel.Series interface as a COM dispatch object. The constructor passes its
 * CoClassMetaInfo to IDispatchServer and registers the Series members so that dispatch calls reach
 * the methods below. Every getter and every action method shown throws a ComException carrying the
 * same fixed native code, so a client gets that code instead of a value. Every setter has an empty
 * body, so the value is dropped and a later read still throws. The class declares no fields, so
 * calls share no state, and the static constructor runs the base class's static setup first.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32;

using excel.excel;
using excel.excel.server;
using excel.office;

using ikvm;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.server
{
	/// <summary>
	/// The string names the same interface that the class lists in its base list after
	/// IDispatchServer.
	/// </summary>
	[Implements(new string[] {
		"excel.excel.Series"
	})]
	public class SeriesServer : IDispatchServer, Series
	{
		
		
		// Its body is empty, so a call has no effect except that the static constructor below runs
		// first if it has not run yet.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void Initialize()
		{
		}
		
		
		// Instances are built only from a CoClassMetaInfo, which goes straight to the
		// IDispatchServer base before any registration happens.
		[LineNumberTable(159, 169, 137, 109), MethodImpl(MethodImplOptions.NoInlining)]
		public SeriesServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registers against the Series interface type obtained through ClassLiteral rather
			// than against this class. It runs after base(ccmi), which C# always executes first,
			// so the base server is set up before methods are added.
			this.registerMethods(ClassLiteral<Series>.Value);
		}

		
		// The throw means a caller never receives a UInt32 from this method, whatever state the
		// object is in.
		[LineNumberTable(37), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Every throwing member in this class builds its ComException from this same value, so
			// a client cannot tell from the code alone which member it called.
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		// The four-argument, array and no-argument _ApplyDataLabels forms all throw the same code,
		// so trying another overload does not avoid the failure.
		[LineNumberTable(49), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant _ApplyDataLabels(XlDataLabelsType xdlt, Variant v1, Variant v2, Variant v3)
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		// varr is never read, so a null, empty or filled array all end in the same exception.
		[LineNumberTable(58), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant _ApplyDataLabels(Variant[] varr)
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		[LineNumberTable(66), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant _ApplyDataLabels()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		// clearFormats, copy, delete, paste and select take no arguments and all throw the same
		// way, so none of them changes anything before failing.
		[LineNumberTable(74), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant clearFormats()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		[LineNumberTable(82), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copy()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		// The Variant index is never inspected, so any index, even an empty Variant, gets the same
		// exception and never an out-of-range result.
		[LineNumberTable(91), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch dataLabels(Variant v)
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		[LineNumberTable(99), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch dataLabels()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		[LineNumberTable(107), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant delete()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		// No enum or Variant argument is examined before the throw, so every combination of
		// direction, include and type fails identically.
		[LineNumberTable(120), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant errorBar(XlErrorBarDirection xebd, XlErrorBarInclude xebi, XlErrorBarType xebt, Variant v1, Variant v2)
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		// The array form ignores varr in the same way as the five-argument form, including when
		// varr is null.
		[LineNumberTable(132), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant errorBar(XlErrorBarDirection xebd, XlErrorBarInclude xebi, XlErrorBarType xebt, Variant[] varr)
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		[LineNumberTable(143), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant errorBar(XlErrorBarDirection xebd, XlErrorBarInclude xebi, XlErrorBarType xebt)
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		[LineNumberTable(151), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant paste()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		// points with an index and points without one both throw, so neither a single point nor
		// the collection is ever returned.
		[LineNumberTable(160), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch points(Variant v)
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		[LineNumberTable(168), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch points()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		[LineNumberTable(176), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		// trendlines follows the same pattern as points: the index Variant is ignored and both
		// overloads throw.
		[LineNumberTable(185), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch trendlines(Variant v)
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		[LineNumberTable(193), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch trendlines()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		// Unlike the throwing actions, this method returns normally with an empty body, so xct is
		// ignored and the call has no effect.
		public virtual void applyCustomType(XlChartType xct)
		{
		}

		
		// The ten-argument form reads none of its nine Variants. It throws just like the array and
		// no-argument forms that follow.
		[LineNumberTable(219), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant applyDataLabels(XlDataLabelsType xdlt, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9)
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		[LineNumberTable(228), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant applyDataLabels(Variant[] varr)
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		[LineNumberTable(236), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant applyDataLabels()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		// No application, creator or parent is returned, so navigating up from a Series served
		// here fails at the first step.
		[LineNumberTable(244), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		[LineNumberTable(252), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		[LineNumberTable(260), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		// Read and write are paired here as in every property below. The getter throws and the
		// setter discards its value, so setting the axis group to any value and reading it back
		// still ends in the exception.
		[LineNumberTable(268), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlAxisGroup getAxisGroup()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setAxisGroup(XlAxisGroup xag)
		{
		}

		
		// Border, ErrorBars, Interior, ChartFillFormat, LeaderLines and ChartFormat accessors
		// return no sub-object, so a client cannot reach deeper formatting through this server.
		[LineNumberTable(284), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Border getBorder()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		[LineNumberTable(292), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ErrorBars getErrorBars()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		[LineNumberTable(300), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getExplosion()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		// Any Int32 is dropped without a range check, including zero and negative values.
		public virtual void setExplosion(com.jniwrapper.Int32 i)
		{
		}

		
		[LineNumberTable(316), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getFormula()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		// The plain, Local, R1C1 and R1C1Local formula setters all have empty bodies. None stores
		// or converts the BStr, so a null string is accepted like any other.
		public virtual void setFormula(BStr bs)
		{
		}

		
		[LineNumberTable(332), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getFormulaLocal()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setFormulaLocal(BStr bs)
		{
		}

		
		[LineNumberTable(348), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getFormulaR1C1()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setFormulaR1C1(BStr bs)
		{
		}

		
		[LineNumberTable(364), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getFormulaR1C1Local()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setFormulaR1C1Local(BStr bs)
		{
		}

		
		[LineNumberTable(380), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getHasDataLabels()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		// After a call with true, getHasDataLabels still throws, and the data-label actions above
		// fail too, so this flag changes nothing anywhere.
		public virtual void setHasDataLabels(VariantBool vb)
		{
		}

		
		[LineNumberTable(396), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getHasErrorBars()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setHasErrorBars(VariantBool vb)
		{
		}

		
		[LineNumberTable(412), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Interior getInterior()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		[LineNumberTable(420), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartFillFormat getFill()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		[LineNumberTable(428), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getInvertIfNegative()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setInvertIfNegative(VariantBool vb)
		{
		}

		
		// Both the Int32 color and the XlColorIndex accessors for background and foreground behave
		// alike. Writing one form never makes the other readable.
		[LineNumberTable(444), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getMarkerBackgroundColor()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setMarkerBackgroundColor(com.jniwrapper.Int32 i)
		{
		}

		
		[LineNumberTable(460), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlColorIndex getMarkerBackgroundColorIndex()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setMarkerBackgroundColorIndex(XlColorIndex xci)
		{
		}

		
		[LineNumberTable(476), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getMarkerForegroundColor()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setMarkerForegroundColor(com.jniwrapper.Int32 i)
		{
		}

		
		[LineNumberTable(492), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlColorIndex getMarkerForegroundColorIndex()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setMarkerForegroundColorIndex(XlColorIndex xci)
		{
		}

		
		// A size of zero or below is taken without complaint, and getMarkerSize still throws
		// afterward.
		[LineNumberTable(508), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getMarkerSize()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setMarkerSize(com.jniwrapper.Int32 i)
		{
		}

		
		[LineNumberTable(524), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlMarkerStyle getMarkerStyle()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setMarkerStyle(XlMarkerStyle xms)
		{
		}

		
		// The name is neither kept nor returned. setName drops the BStr, so a client that sets a
		// name and reads it back gets the exception.
		[LineNumberTable(540), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getName()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setName(BStr bs)
		{
		}

		
		[LineNumberTable(556), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlChartPictureType getPictureType()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setPictureType(XlChartPictureType xcpt)
		{
		}

		
		// The Int32 PictureUnit and the DoubleFloat PictureUnit2 are separate members. Neither
		// stores anything, so a value set through one is not visible through the other.
		[LineNumberTable(572), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getPictureUnit()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setPictureUnit(com.jniwrapper.Int32 i)
		{
		}

		
		[LineNumberTable(588), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getPlotOrder()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setPlotOrder(com.jniwrapper.Int32 i)
		{
		}

		
		[LineNumberTable(604), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getSmooth()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setSmooth(VariantBool vb)
		{
		}

		
		// getType/setType work on an Int32 and getChartType/setChartType on XlChartType. Both
		// pairs drop writes and throw on reads, so neither pair carries a type set through the
		// other.
		[LineNumberTable(620), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getType()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setType(com.jniwrapper.Int32 i)
		{
		}

		
		[LineNumberTable(636), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlChartType getChartType()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setChartType(XlChartType xct)
		{
		}

		
		// Values, XValues and BubbleSizes take Variants that are never examined, so arrays of any
		// length, and empty Variants, are all dropped the same way.
		[LineNumberTable(652), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getValues()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setValues(Variant v)
		{
		}

		
		[LineNumberTable(668), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getXValues()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setXValues(Variant v)
		{
		}

		
		[LineNumberTable(684), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getBubbleSizes()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setBubbleSizes(Variant v)
		{
		}

		
		[LineNumberTable(700), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlBarShape getBarShape()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setBarShape(XlBarShape xbs)
		{
		}

		
		// The three picture-placement flags for sides, front and end are independent pairs. Each
		// setter ignores its VariantBool and each getter throws.
		[LineNumberTable(716), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getApplyPictToSides()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setApplyPictToSides(VariantBool vb)
		{
		}

		
		[LineNumberTable(732), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getApplyPictToFront()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setApplyPictToFront(VariantBool vb)
		{
		}

		
		[LineNumberTable(748), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getApplyPictToEnd()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setApplyPictToEnd(VariantBool vb)
		{
		}

		
		// The 3D-effect, shadow and leader-line flags follow the same pattern, so turning one on
		// has no effect on any getter or action.
		[LineNumberTable(764), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getHas3DEffect()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setHas3DEffect(VariantBool vb)
		{
		}

		
		[LineNumberTable(780), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShadow()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setShadow(VariantBool vb)
		{
		}

		
		[LineNumberTable(796), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getHasLeaderLines()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setHasLeaderLines(VariantBool vb)
		{
		}

		
		[LineNumberTable(812), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual LeaderLines getLeaderLines()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		// Uses DoubleFloat where getPictureUnit uses Int32, but the result is the same exception.
		[LineNumberTable(820), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getPictureUnit2()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		public virtual void setPictureUnit2(DoubleFloat df)
		{
		}

		
		[LineNumberTable(836), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartFormat getFormat()
		{
			int nativeCode = -2147467263;
			throw new ComException(nativeCode);
		}

		
		// The type initializer calls the base class's static setup before any static or instance
		// member of SeriesServer runs, including Initialize and the constructor.
		[HideFromJava]
		static SeriesServer()
		{
			IDispatchServer.__clinit();
		}
	}
}
