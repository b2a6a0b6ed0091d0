/*
 * Implements the chart-point automation interface Point as a dispatch server object that supplies
 * no values. Each member that returns something, including release_, throws a ComException built
 * from the same fixed hresult. Each property setter accepts its argument and returns without
 * storing it. No field keeps state between calls, so a getter still throws after its setter has
 * run. The constructor registers the Point interface's methods with the IDispatchServer base, and
 * no other call order is required.
 */
namespace excel.excel.server
{
	using com.jniwrapper;
	using com.jniwrapper.win32.automation;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.com.server;
	using global::excel.office;

	/// <summary>
	/// Derives from IDispatchServer and implements Point, so the members below are the Point
	/// surface this class supplies to callers.
	/// </summary>
	public class PointServer : IDispatchServer, Point
	{
		public PointServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// registerMethods receives the Point interface's class object obtained through
			// ClassLiteral, so the registered set comes from the Point interface rather than from
			// the methods of this concrete class.
			registerMethods(ikvm.@internal.ClassLiteral<Point>.Value);
		}

		public virtual UInt32 release_()
		{
			// The hresult is a plain local repeated in every throwing member, so changing it here
			// affects only release_; a different error code for the whole class means editing each
			// copy.
			int hresult = -2147467263;
			throw new ComException(hresult);
		}
	
		/// <summary>
		/// The three _ApplyDataLabels overloads take either the typed form with four variants, a
		/// packed Variant array, or nothing, and all three throw the same ComException, so the
		/// choice of overload never changes the result.
		/// </summary>
		public virtual Variant _ApplyDataLabels(XlDataLabelsType xdlt, Variant v1, Variant v2, Variant v3)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual Variant _ApplyDataLabels(Variant[] varr)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual Variant _ApplyDataLabels()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual Variant clearFormats()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual Variant copy()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual Variant delete()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual Variant paste()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual Variant select()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		/// <summary>
		/// These public applyDataLabels overloads mirror the underscored ones, with nine trailing
		/// Variant parameters instead of three, and they throw in the same way.
		/// </summary>
		public virtual Variant applyDataLabels(XlDataLabelsType xdlt, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual Variant applyDataLabels(Variant[] varr)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual Variant applyDataLabels()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual _Application getApplication()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual XlCreator getCreator()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual IDispatch getParent()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual Border getBorder()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual DataLabel getDataLabel()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual Int32 getExplosion()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		/// <summary>
		/// Setters like this one return normally and discard the value, so the caller sees no
		/// exception, and a later getExplosion still throws instead of returning i.
		/// </summary>
		public virtual void setExplosion(Int32 i)
		{
		}

		public virtual VariantBool getHasDataLabel()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setHasDataLabel(VariantBool vb)
		{
		}

		public virtual Interior getInterior()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual VariantBool getInvertIfNegative()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setInvertIfNegative(VariantBool vb)
		{
		}

		public virtual Int32 getMarkerBackgroundColor()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		/// <summary>
		/// Marker colors exist both as a raw Int32 pair and as an XlColorIndex pair; neither setter
		/// stores anything, so setting one never changes what the other reports, and those getters
		/// throw.
		/// </summary>
		public virtual void setMarkerBackgroundColor(Int32 i)
		{
		}

		public virtual XlColorIndex getMarkerBackgroundColorIndex()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setMarkerBackgroundColorIndex(XlColorIndex xci)
		{
		}

		public virtual Int32 getMarkerForegroundColor()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setMarkerForegroundColor(Int32 i)
		{
		}

		public virtual XlColorIndex getMarkerForegroundColorIndex()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setMarkerForegroundColorIndex(XlColorIndex xci)
		{
		}

		public virtual Int32 getMarkerSize()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setMarkerSize(Int32 i)
		{
		}

		public virtual XlMarkerStyle getMarkerStyle()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setMarkerStyle(XlMarkerStyle xms)
		{
		}

		public virtual XlChartPictureType getPictureType()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setPictureType(XlChartPictureType xcpt)
		{
		}

		public virtual Int32 getPictureUnit()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setPictureUnit(Int32 i)
		{
		}

		public virtual VariantBool getApplyPictToSides()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setApplyPictToSides(VariantBool vb)
		{
		}

		public virtual VariantBool getApplyPictToFront()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setApplyPictToFront(VariantBool vb)
		{
		}

		public virtual VariantBool getApplyPictToEnd()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setApplyPictToEnd(VariantBool vb)
		{
		}

		public virtual VariantBool getShadow()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setShadow(VariantBool vb)
		{
		}

		public virtual VariantBool getSecondaryPlot()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setSecondaryPlot(VariantBool vb)
		{
		}

		/// <summary>
		/// The return type is written with its global:: path, so it names
		/// excel.excel.ChartFillFormat whatever the using directives import.
		/// </summary>
		public virtual global::excel.excel.ChartFillFormat getFill()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual VariantBool getHas3DEffect()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setHas3DEffect(VariantBool vb)
		{
		}

		/// <summary>
		/// PictureUnit2 is the DoubleFloat counterpart of the Int32 PictureUnit property; both of
		/// its getters throw and both of its setters ignore their argument.
		/// </summary>
		public virtual DoubleFloat getPictureUnit2()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setPictureUnit2(DoubleFloat df)
		{
		}

		/// <summary>
		/// getFormat, like getFill, throws instead of handing back a format object.
		/// </summary>
		public virtual ChartFormat getFormat()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}
	}
}
