/*
 * Declares the COM automation interface for a chart legend key: a table of dispatch IDs plus
 * abstract getters, setters and actions. The interface extends IDispatch, IUnknown and
 * AutoDeleteParameter, so any implementation is also a dispatch object. INTERFACE_IDENTIFIER names
 * the COM interface, and each DISPID_ constant ties a method name to the numeric member ID used
 * with IDispatch. Getters and setters of one property share one ID, because IDispatch tells a read
 * from a write by its invoke flags, not by the ID. Results such as Border, Interior,
 * ChartFillFormat and ChartFormat are further dispatch interfaces, so callers move from one object
 * to the next.
 */
using System;
using IKVM.Attributes;
using global::System.Runtime.CompilerServices;
namespace excel.excel
{

	/// <summary>
	/// The Implements attribute gives IDispatch by its Java-style name string, matching the first
	/// base in the declaration below.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface LegendKey : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// __Fields repeats every constant declared directly on the interface, with the same
		// values, and HideFromJava keeps this copy out of the Java view; an ID changed in one
		// place has to be changed in the other, or the two copies disagree.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// A GUID string, not a DISPID; it is the same value as the interface-level
			/// INTERFACE_IDENTIFIER.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208BC-0000-0000-C000-000000000046}";
			/// <summary>
			/// The get and set pair share 72 because they are one dispatch member; the same pairing
			/// holds for every get/set constant in this table.
			/// </summary>
			public const int DISPID_getMarkerStyle = 72;
			public const int DISPID_setMarkerStyle = 72;
			public const int DISPID_getMarkerBackgroundColor = 73;
			public const int DISPID_setMarkerBackgroundColor = 73;
			public const int DISPID_getMarkerBackgroundColorIndex = 74;
			public const int DISPID_setMarkerBackgroundColorIndex = 74;
			public const int DISPID_getMarkerForegroundColor = 75;
			public const int DISPID_setMarkerForegroundColor = 75;
			public const int DISPID_getMarkerForegroundColorIndex = 76;
			public const int DISPID_setMarkerForegroundColorIndex = 76;
			public const int DISPID_getShadow = 103;
			public const int DISPID_setShadow = 103;
			/// <summary>
			/// Actions and read-only members such as clearFormats, getFormat, delete and the
			/// position getters have a single constant with no setter partner.
			/// </summary>
			public const int DISPID_clearFormats = 112;
			public const int DISPID_getFormat = 116;
			public const int DISPID_delete = 117;
			public const int DISPID_getWidth = 122;
			public const int DISPID_getHeight = 123;
			public const int DISPID_getTop = 126;
			public const int DISPID_getLeft = 127;
			public const int DISPID_getBorder = 128;
			public const int DISPID_getInterior = 129;
			public const int DISPID_getInvertIfNegative = 132;
			public const int DISPID_setInvertIfNegative = 132;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getPictureType = 161;
			public const int DISPID_setPictureType = 161;
			public const int DISPID_getPictureUnit = 162;
			public const int DISPID_setPictureUnit = 162;
			public const int DISPID_getSmooth = 163;
			public const int DISPID_setSmooth = 163;
			public const int DISPID_getMarkerSize = 231;
			public const int DISPID_setMarkerSize = 231;
			public const int DISPID_select = 235;
			public const int DISPID_getFill = 1663;
			public const int DISPID_getPictureUnit2 = 2649;
			public const int DISPID_setPictureUnit2 = 2649;
			/// <summary>
			/// Pairs with the release_() method declared below; its value lies far outside the
			/// property range and is kept as listed.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}
		// Interface-level copy of the __Fields table; these are the constants Java callers see.
		public const string INTERFACE_IDENTIFIER = "{000208BC-0000-0000-C000-000000000046}";
		public const int DISPID_getMarkerStyle = 72;
		public const int DISPID_setMarkerStyle = 72;
		public const int DISPID_getMarkerBackgroundColor = 73;
		public const int DISPID_setMarkerBackgroundColor = 73;
		public const int DISPID_getMarkerBackgroundColorIndex = 74;
		public const int DISPID_setMarkerBackgroundColorIndex = 74;
		public const int DISPID_getMarkerForegroundColor = 75;
		public const int DISPID_setMarkerForegroundColor = 75;
		public const int DISPID_getMarkerForegroundColorIndex = 76;
		public const int DISPID_setMarkerForegroundColorIndex = 76;
		public const int DISPID_getShadow = 103;
		public const int DISPID_setShadow = 103;
		public const int DISPID_clearFormats = 112;
		public const int DISPID_getFormat = 116;
		public const int DISPID_delete = 117;
		public const int DISPID_getWidth = 122;
		public const int DISPID_getHeight = 123;
		public const int DISPID_getTop = 126;
		public const int DISPID_getLeft = 127;
		public const int DISPID_getBorder = 128;
		public const int DISPID_getInterior = 129;
		public const int DISPID_getInvertIfNegative = 132;
		public const int DISPID_setInvertIfNegative = 132;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getPictureType = 161;
		public const int DISPID_setPictureType = 161;
		public const int DISPID_getPictureUnit = 162;
		public const int DISPID_setPictureUnit = 162;
		public const int DISPID_getSmooth = 163;
		public const int DISPID_setSmooth = 163;
		public const int DISPID_getMarkerSize = 231;
		public const int DISPID_setMarkerSize = 231;
		public const int DISPID_select = 235;
		public const int DISPID_getFill = 1663;
		public const int DISPID_getPictureUnit2 = 2649;
		public const int DISPID_setPictureUnit2 = 2649;
		public const int DISPID_release_ = 1610612738;

		// Methods
		public abstract global::com.jniwrapper.UInt32 release_();
		// clearFormats, delete and select hand back the Variant result of the call rather than
		// void.
		public abstract global::com.jniwrapper.win32.automation.types.Variant clearFormats();
		public abstract global::com.jniwrapper.win32.automation.types.Variant delete();
		public abstract global::com.jniwrapper.win32.automation.types.Variant select();
		// getApplication, getCreator and getParent lead back up the object tree; getParent is
		// typed only as IDispatch, so the caller must cast or query for the concrete interface it
		// expects.
		public abstract global::excel.excel._Application getApplication();
		public abstract global::excel.excel.XlCreator getCreator();
		public abstract global::com.jniwrapper.win32.automation.IDispatch getParent();
		public abstract global::excel.excel.Border getBorder();
		public abstract global::excel.excel.Interior getInterior();
		public abstract global::excel.excel.ChartFillFormat getFill();
		// InvertIfNegative, Smooth and Shadow travel as VariantBool, the automation boolean type,
		// not as a .NET bool.
		public abstract global::com.jniwrapper.win32.automation.types.VariantBool getInvertIfNegative();
		public abstract void setInvertIfNegative(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		// Marker colours come in two forms with separate IDs: a raw Int32 colour value (73
		// background, 75 foreground) and an XlColorIndex palette index (74 and 76).
		public abstract global::com.jniwrapper.Int32 getMarkerBackgroundColor();
		public abstract void setMarkerBackgroundColor(global::com.jniwrapper.Int32 i);
		public abstract global::excel.excel.XlColorIndex getMarkerBackgroundColorIndex();
		public abstract void setMarkerBackgroundColorIndex(global::excel.excel.XlColorIndex xci);
		public abstract global::com.jniwrapper.Int32 getMarkerForegroundColor();
		public abstract void setMarkerForegroundColor(global::com.jniwrapper.Int32 i);
		public abstract global::excel.excel.XlColorIndex getMarkerForegroundColorIndex();
		public abstract void setMarkerForegroundColorIndex(global::excel.excel.XlColorIndex xci);
		// Marker size is a plain Int32 read and written through DISPID 231.
		public abstract global::com.jniwrapper.Int32 getMarkerSize();
		public abstract void setMarkerSize(global::com.jniwrapper.Int32 i);
		public abstract global::excel.excel.XlMarkerStyle getMarkerStyle();
		public abstract void setMarkerStyle(global::excel.excel.XlMarkerStyle xms);
		// PictureType and PictureUnit are Int32, while PictureUnit2 further down is a DoubleFloat
		// with its own ID, 2649 against 162.
		public abstract global::com.jniwrapper.Int32 getPictureType();
		public abstract void setPictureType(global::com.jniwrapper.Int32 i);
		public abstract global::com.jniwrapper.Int32 getPictureUnit();
		public abstract void setPictureUnit(global::com.jniwrapper.Int32 i);
		public abstract global::com.jniwrapper.win32.automation.types.VariantBool getSmooth();
		public abstract void setSmooth(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		// Position and size are read-only on a legend key: there are getters but no setters for
		// Left, Top, Width and Height.
		public abstract global::com.jniwrapper.DoubleFloat getLeft();
		public abstract global::com.jniwrapper.DoubleFloat getTop();
		public abstract global::com.jniwrapper.DoubleFloat getWidth();
		public abstract global::com.jniwrapper.DoubleFloat getHeight();
		public abstract global::com.jniwrapper.win32.automation.types.VariantBool getShadow();
		public abstract void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		// The DoubleFloat counterpart of PictureUnit; setting one does not go through the other's
		// DISPID.
		public abstract global::com.jniwrapper.DoubleFloat getPictureUnit2();
		public abstract void setPictureUnit2(global::com.jniwrapper.DoubleFloat df);
		// getFormat returns the ChartFormat object for this key, through DISPID 116.
		public abstract global::excel.excel.ChartFormat getFormat();
	}
} // namespace excel.excel
