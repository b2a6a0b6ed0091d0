/*
 * Declares the Axis COM dispatch interface used through JNIWrapper for one chart axis: scale
 * bounds and units, tick marks and labels, gridlines, title, display unit, time-based units and
 * position. Most properties are read-write get/set pairs that share one DISPID, since IDispatch
 * separates reads from writes by the invoke kind. The rest are read-only: Application, Creator,
 * Parent, AxisGroup, AxisTitle, Border, both Gridlines objects, TickLabels, DisplayUnitLabel,
 * Format and the four position getters. Several numeric settings have a companion VariantBool
 * IsAuto property, and __Fields mirrors every constant and must be kept identical.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;


namespace excel
{
	namespace excel
	{
		/// <summary>
		/// Implements gives IKVM the Java interface name this type is treated as implementing.
		/// </summary>
		[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
		public interface Axis : IDispatch
		{
			// This COM interface identifier must equal the copy in __Fields.
			public const string INTERFACE_IDENTIFIER = "{00020848-0000-0000-C000-000000000046}";
			// Ids run in get/set pairs; for example, 24 serves both getHasMajorGridlines and
			// setHasMajorGridlines. The number alone does not say which direction is meant; the
			// invoke kind does.
			public const int DISPID_getHasMajorGridlines = 24;
			public const int DISPID_setHasMajorGridlines = 24;
			public const int DISPID_getHasMinorGridlines = 25;
			public const int DISPID_setHasMinorGridlines = 25;
			public const int DISPID_getMajorTickMark = 26;
			public const int DISPID_setMajorTickMark = 26;
			public const int DISPID_getMinorTickMark = 27;
			public const int DISPID_setMinorTickMark = 27;
			public const int DISPID_getTickLabelPosition = 28;
			public const int DISPID_setTickLabelPosition = 28;
			public const int DISPID_getTickLabelSpacing = 29;
			public const int DISPID_setTickLabelSpacing = 29;
			public const int DISPID_getTickMarkSpacing = 31;
			public const int DISPID_setTickMarkSpacing = 31;
			// Each scale value is followed by its IsAuto flag on the next id: MinimumScale 33 with
			// 34, MaximumScale 35 with 36, MajorUnit 37 with 38, and MinorUnit 39 with 40.
			public const int DISPID_getMinimumScale = 33;
			public const int DISPID_setMinimumScale = 33;
			public const int DISPID_getMinimumScaleIsAuto = 34;
			public const int DISPID_setMinimumScaleIsAuto = 34;
			public const int DISPID_getMaximumScale = 35;
			public const int DISPID_setMaximumScale = 35;
			public const int DISPID_getMaximumScaleIsAuto = 36;
			public const int DISPID_setMaximumScaleIsAuto = 36;
			public const int DISPID_getMajorUnit = 37;
			public const int DISPID_setMajorUnit = 37;
			public const int DISPID_getMajorUnitIsAuto = 38;
			public const int DISPID_setMajorUnitIsAuto = 38;
			public const int DISPID_getMinorUnit = 39;
			public const int DISPID_setMinorUnit = 39;
			public const int DISPID_getMinorUnitIsAuto = 40;
			public const int DISPID_setMinorUnitIsAuto = 40;
			public const int DISPID_getScaleType = 41;
			public const int DISPID_setScaleType = 41;
			public const int DISPID_getCrosses = 42;
			public const int DISPID_setCrosses = 42;
			public const int DISPID_getCrossesAt = 43;
			public const int DISPID_setCrossesAt = 43;
			public const int DISPID_getReversePlotOrder = 44;
			public const int DISPID_setReversePlotOrder = 44;
			public const int DISPID_getAxisBetweenCategories = 45;
			public const int DISPID_setAxisBetweenCategories = 45;
			// getAxisGroup is read-only, so id 47 has no set counterpart.
			public const int DISPID_getAxisGroup = 47;
			public const int DISPID_getHasTitle = 54;
			public const int DISPID_setHasTitle = 54;
			public const int DISPID_getAxisTitle = 82;
			public const int DISPID_getMajorGridlines = 89;
			public const int DISPID_getMinorGridlines = 90;
			public const int DISPID_getTickLabels = 91;
			// getType and setType use XlAxisType, the same enum that Axes takes to pick an axis.
			public const int DISPID_getType = 108;
			public const int DISPID_setType = 108;
			public const int DISPID_getFormat = 116;
			// delete (117) and select (235) are methods rather than properties, and each returns
			// its dispatch result as a Variant.
			public const int DISPID_delete = 117;
			// Width, Height, Top and Left are read-only DoubleFloat values, and ids 124 and 125
			// fall between them unused.
			public const int DISPID_getWidth = 122;
			public const int DISPID_getHeight = 123;
			public const int DISPID_getTop = 126;
			public const int DISPID_getLeft = 127;
			public const int DISPID_getBorder = 128;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getCategoryNames = 156;
			public const int DISPID_setCategoryNames = 156;
			public const int DISPID_select = 235;
			// The time-scale settings are BaseUnit 1647 with its IsAuto flag 1648, then
			// MajorUnitScale 1649 and MinorUnitScale 1650, all typed XlTimeUnit, and CategoryType
			// 1651.
			public const int DISPID_getBaseUnit = 1647;
			public const int DISPID_setBaseUnit = 1647;
			public const int DISPID_getBaseUnitIsAuto = 1648;
			public const int DISPID_setBaseUnitIsAuto = 1648;
			public const int DISPID_getMajorUnitScale = 1649;
			public const int DISPID_setMajorUnitScale = 1649;
			public const int DISPID_getMinorUnitScale = 1650;
			public const int DISPID_setMinorUnitScale = 1650;
			public const int DISPID_getCategoryType = 1651;
			public const int DISPID_setCategoryType = 1651;
			// The display unit settings take ids 1886 to 1889, and only the label object at 1889
			// lacks a setter.
			public const int DISPID_getDisplayUnit = 1886;
			public const int DISPID_setDisplayUnit = 1886;
			public const int DISPID_getDisplayUnitCustom = 1887;
			public const int DISPID_setDisplayUnitCustom = 1887;
			public const int DISPID_getHasDisplayUnitLabel = 1888;
			public const int DISPID_setHasDisplayUnitLabel = 1888;
			public const int DISPID_getDisplayUnitLabel = 1889;
			// TickLabelSpacingIsAuto at 2647 pairs with TickLabelSpacing at 29, unlike the other
			// IsAuto flags, which sit next to their value.
			public const int DISPID_getLogBase = 2646;
			public const int DISPID_setLogBase = 2646;
			public const int DISPID_getTickLabelSpacingIsAuto = 2647;
			public const int DISPID_setTickLabelSpacingIsAuto = 2647;
			public const int DISPID_release_ = 0x60000002;
			UInt32 release_();
			// delete and select take no arguments, and the Variant holds whatever the dispatch
			// call returns.
			Variant delete();
			Variant select();
			_Application getApplication();
			XlCreator getCreator();
			IDispatch getParent();
			// Each setter argument carries the new property value in the same type that the
			// matching getter returns.
			VariantBool getAxisBetweenCategories();
			void setAxisBetweenCategories(VariantBool vb);
			// global:: is needed because, inside excel.excel, a bare excel.office would be looked
			// up under the nested namespace.
			global::excel.office.XlAxisGroup getAxisGroup();
			AxisTitle getAxisTitle();
			Border getBorder();
			Variant getCategoryNames();
			void setCategoryNames(Variant v);
			XlAxisCrosses getCrosses();
			void setCrosses(XlAxisCrosses xac);
			// getCrossesAt and setCrossesAt exchange a DoubleFloat through DISPID 43, separate
			// from the XlAxisCrosses enum read and written at 42.
			DoubleFloat getCrossesAt();
			void setCrossesAt(DoubleFloat df);
			VariantBool getHasMajorGridlines();
			void setHasMajorGridlines(VariantBool vb);
			VariantBool getHasMinorGridlines();
			void setHasMinorGridlines(VariantBool vb);
			VariantBool getHasTitle();
			void setHasTitle(VariantBool vb);
			// getMajorGridlines and getMinorGridlines return Gridlines objects with no setter. The
			// VariantBool presence flags are the separate HasMajorGridlines and HasMinorGridlines
			// pairs.
			Gridlines getMajorGridlines();
			XlTickMark getMajorTickMark();
			void setMajorTickMark(XlTickMark xtm);
			DoubleFloat getMajorUnit();
			void setMajorUnit(DoubleFloat df);
			VariantBool getMajorUnitIsAuto();
			void setMajorUnitIsAuto(VariantBool vb);
			// A scale bound and its IsAuto flag are set by separate methods, so each change is its
			// own dispatch call.
			DoubleFloat getMaximumScale();
			void setMaximumScale(DoubleFloat df);
			VariantBool getMaximumScaleIsAuto();
			void setMaximumScaleIsAuto(VariantBool vb);
			DoubleFloat getMinimumScale();
			void setMinimumScale(DoubleFloat df);
			VariantBool getMinimumScaleIsAuto();
			void setMinimumScaleIsAuto(VariantBool vb);
			Gridlines getMinorGridlines();
			XlTickMark getMinorTickMark();
			void setMinorTickMark(XlTickMark xtm);
			DoubleFloat getMinorUnit();
			void setMinorUnit(DoubleFloat df);
			VariantBool getMinorUnitIsAuto();
			void setMinorUnitIsAuto(VariantBool vb);
			VariantBool getReversePlotOrder();
			void setReversePlotOrder(VariantBool vb);
			// ScaleType at 41 is an XlScaleType read-write pair, while LogBase at 2646 is a
			// separate DoubleFloat pair.
			XlScaleType getScaleType();
			void setScaleType(XlScaleType xst);
			XlTickLabelPosition getTickLabelPosition();
			void setTickLabelPosition(XlTickLabelPosition xtlp);
			TickLabels getTickLabels();
			Int32 getTickLabelSpacing();
			void setTickLabelSpacing(Int32 i);
			Int32 getTickMarkSpacing();
			void setTickMarkSpacing(Int32 i);
			XlAxisType getType();
			void setType(XlAxisType xat);
			// BaseUnit, MajorUnitScale and MinorUnitScale are all typed XlTimeUnit, so a value
			// read from one can be passed to another's setter.
			XlTimeUnit getBaseUnit();
			void setBaseUnit(XlTimeUnit xtu);
			VariantBool getBaseUnitIsAuto();
			void setBaseUnitIsAuto(VariantBool vb);
			XlTimeUnit getMajorUnitScale();
			void setMajorUnitScale(XlTimeUnit xtu);
			XlTimeUnit getMinorUnitScale();
			void setMinorUnitScale(XlTimeUnit xtu);
			XlCategoryType getCategoryType();
			void setCategoryType(XlCategoryType xct);
			// The position getters return DoubleFloat values and have no setters, so this
			// interface offers no way to move or resize the axis.
			DoubleFloat getLeft();
			DoubleFloat getTop();
			DoubleFloat getWidth();
			DoubleFloat getHeight();
			XlDisplayUnit getDisplayUnit();
			void setDisplayUnit(XlDisplayUnit xdu);
			// DisplayUnitCustom is a DoubleFloat that sits beside the XlDisplayUnit enum of
			// DisplayUnit, and each has its own id (1887 and 1886).
			DoubleFloat getDisplayUnitCustom();
			void setDisplayUnitCustom(DoubleFloat df);
			VariantBool getHasDisplayUnitLabel();
			void setHasDisplayUnitLabel(VariantBool vb);
			// getDisplayUnitLabel returns the label object and is read-only at 1889.
			DisplayUnitLabel getDisplayUnitLabel();
			DoubleFloat getLogBase();
			void setLogBase(DoubleFloat df);
			VariantBool getTickLabelSpacingIsAuto();
			void setTickLabelSpacingIsAuto(VariantBool vb);
			// getFormat (116) returns a ChartFormat, and every declared method has a matching
			// constant above.
			ChartFormat getFormat();
			/// <summary>
			/// Class __Fields. </summary>
			[HideFromJava]
			public static class __Fields
			{
				/// <summary>
				/// INTERFACE_IDENTIFIER field</summary>
				public const string INTERFACE_IDENTIFIER = "{00020848-0000-0000-C000-000000000046}";
				/// <summary>
				/// Every constant in __Fields repeats the interface value of the same name. If one
				/// side changes alone, the two names give different ids.
				/// </summary>
				public const int DISPID_getHasMajorGridlines = 24;
				public const int DISPID_setHasMajorGridlines = 24;
				public const int DISPID_getHasMinorGridlines = 25;
				public const int DISPID_setHasMinorGridlines = 25;
				public const int DISPID_getMajorTickMark = 26;
				public const int DISPID_setMajorTickMark = 26;
				public const int DISPID_getMinorTickMark = 27;
				public const int DISPID_setMinorTickMark = 27;
				public const int DISPID_getTickLabelPosition = 28;
				public const int DISPID_setTickLabelPosition = 28;
				public const int DISPID_getTickLabelSpacing = 29;
				public const int DISPID_setTickLabelSpacing = 29;
				public const int DISPID_getTickMarkSpacing = 31;
				public const int DISPID_setTickMarkSpacing = 31;
				public const int DISPID_getMinimumScale = 33;
				public const int DISPID_setMinimumScale = 33;
				public const int DISPID_getMinimumScaleIsAuto = 34;
				public const int DISPID_setMinimumScaleIsAuto = 34;
				public const int DISPID_getMaximumScale = 35;
				public const int DISPID_setMaximumScale = 35;
				public const int DISPID_getMaximumScaleIsAuto = 36;
				public const int DISPID_setMaximumScaleIsAuto = 36;
				public const int DISPID_getMajorUnit = 37;
				public const int DISPID_setMajorUnit = 37;
				public const int DISPID_getMajorUnitIsAuto = 38;
				public const int DISPID_setMajorUnitIsAuto = 38;
				public const int DISPID_getMinorUnit = 39;
				public const int DISPID_setMinorUnit = 39;
				public const int DISPID_getMinorUnitIsAuto = 40;
				public const int DISPID_setMinorUnitIsAuto = 40;
				public const int DISPID_getScaleType = 41;
				public const int DISPID_setScaleType = 41;
				public const int DISPID_getCrosses = 42;
				public const int DISPID_setCrosses = 42;
				public const int DISPID_getCrossesAt = 43;
				public const int DISPID_setCrossesAt = 43;
				public const int DISPID_getReversePlotOrder = 44;
				public const int DISPID_setReversePlotOrder = 44;
				public const int DISPID_getAxisBetweenCategories = 45;
				public const int DISPID_setAxisBetweenCategories = 45;
				public const int DISPID_getAxisGroup = 47;
				public const int DISPID_getHasTitle = 54;
				public const int DISPID_setHasTitle = 54;
				public const int DISPID_getAxisTitle = 82;
				public const int DISPID_getMajorGridlines = 89;
				public const int DISPID_getMinorGridlines = 90;
				public const int DISPID_getTickLabels = 91;
				public const int DISPID_getType = 108;
				public const int DISPID_setType = 108;
				public const int DISPID_getFormat = 116;
				public const int DISPID_delete = 117;
				public const int DISPID_getWidth = 122;
				public const int DISPID_getHeight = 123;
				public const int DISPID_getTop = 126;
				public const int DISPID_getLeft = 127;
				public const int DISPID_getBorder = 128;
				public const int DISPID_getApplication = 148;
				public const int DISPID_getCreator = 149;
				public const int DISPID_getParent = 150;
				public const int DISPID_getCategoryNames = 156;
				public const int DISPID_setCategoryNames = 156;
				public const int DISPID_select = 235;
				/// <summary>
				/// The time-scale ids 1647 to 1651 here must match those declared on the interface.
				/// </summary>
				public const int DISPID_getBaseUnit = 1647;
				public const int DISPID_setBaseUnit = 1647;
				public const int DISPID_getBaseUnitIsAuto = 1648;
				public const int DISPID_setBaseUnitIsAuto = 1648;
				public const int DISPID_getMajorUnitScale = 1649;
				public const int DISPID_setMajorUnitScale = 1649;
				public const int DISPID_getMinorUnitScale = 1650;
				public const int DISPID_setMinorUnitScale = 1650;
				public const int DISPID_getCategoryType = 1651;
				public const int DISPID_setCategoryType = 1651;
				public const int DISPID_getDisplayUnit = 1886;
				public const int DISPID_setDisplayUnit = 1886;
				public const int DISPID_getDisplayUnitCustom = 1887;
				public const int DISPID_setDisplayUnitCustom = 1887;
				public const int DISPID_getHasDisplayUnitLabel = 1888;
				public const int DISPID_setHasDisplayUnitLabel = 1888;
				public const int DISPID_getDisplayUnitLabel = 1889;
				public const int DISPID_getLogBase = 2646;
				public const int DISPID_setLogBase = 2646;
				public const int DISPID_getTickLabelSpacingIsAuto = 2647;
				public const int DISPID_setTickLabelSpacingIsAuto = 2647;
				public const int DISPID_release_ = 0x60000002;
			}
		}
	}
}
