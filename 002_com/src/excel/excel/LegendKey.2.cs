/*
 * Declares the automation interface for the marker, color, picture and position settings of a
 * chart legend entry, bound to a COM object through IDispatch. Each accessor pairs with a DISPID
 * constant, and a getter and its setter share one DISPID because COM tells a property read from a
 * write by the invoke kind, not by the ID. Every constant appears twice, once on the interface and
 * once in the nested __Fields class, and both copies must stay equal. Position and size can only
 * be read here, while marker, color, picture, shadow and smoothing properties can be read and
 * written.
 */
using System;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;
using excel.office;
namespace excel.excel
{
	/// <summary>
	/// Implements records IDispatch as the Java-side interface. The C# base list also adds IUnknown
	/// and AutoDeleteParameter.
	/// </summary>
	[Implements("com.jniwrapper.win32.automation.IDispatch")]
	public interface LegendKey : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// IID string for this interface. The new modifier hides any same-named inherited constant,
		/// so a lookup through LegendKey gets this value.
		/// </summary>
		new const string INTERFACE_IDENTIFIER = "{000208BC-0000-0000-C000-000000000046}";
		/// <summary>
		/// __Fields repeats every constant of the interface and is hidden from Java callers by
		/// HideFromJava. When a DISPID changes here, the interface-level copy must change with it.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208BC-0000-0000-C000-000000000046}";
			/// <summary>
			/// Getter and setter share DISPID 72. A COM property read and write use one ID and
			/// differ only in the invoke flags.
			/// </summary>
			public const int DISPID_getMarkerStyle = 72;
			public const int DISPID_setMarkerStyle = 72;
			public const int DISPID_getMarkerBackgroundColor = 73;
			public const int DISPID_setMarkerBackgroundColor = 73;
			/// <summary>
			/// Each color comes in two forms with separate DISPIDs. MarkerBackgroundColor (73) is a
			/// raw Int32, and MarkerBackgroundColorIndex (74) is an XlColorIndex. The foreground
			/// pair uses 75 and 76 the same way.
			/// </summary>
			public const int DISPID_getMarkerBackgroundColorIndex = 74;
			public const int DISPID_setMarkerBackgroundColorIndex = 74;
			public const int DISPID_getMarkerForegroundColor = 75;
			public const int DISPID_setMarkerForegroundColor = 75;
			public const int DISPID_getMarkerForegroundColorIndex = 76;
			public const int DISPID_setMarkerForegroundColorIndex = 76;
			public const int DISPID_getShadow = 103;
			public const int DISPID_setShadow = 103;
			/// <summary>
			/// Members with no setter, such as clearFormats, getFormat and delete, have one DISPID
			/// each.
			/// </summary>
			public const int DISPID_clearFormats = 112;
			public const int DISPID_getFormat = 116;
			public const int DISPID_delete = 117;
			/// <summary>
			/// Width, Height, Top and Left have only getter IDs, matching the read-only accessors
			/// below.
			/// </summary>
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
			/// <summary>
			/// PictureUnit2 has its own ID, 2649, separate from PictureUnit at 162, and its
			/// accessors carry a DoubleFloat rather than an Int32.
			/// </summary>
			public const int DISPID_getPictureUnit2 = 2649;
			public const int DISPID_setPictureUnit2 = 2649;
			/// <summary>
			/// DISPID_release_ has this same value in every interface in this set.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}

		/// <summary>
		/// Interface-level copies of the __Fields constants. Each must match its counterpart by
		/// name and value.
		/// </summary>
		new const int DISPID_getMarkerStyle = 72;
		new const int DISPID_setMarkerStyle = 72;
		new const int DISPID_getMarkerBackgroundColor = 73;
		new const int DISPID_setMarkerBackgroundColor = 73;
		new const int DISPID_getMarkerBackgroundColorIndex = 74;
		new const int DISPID_setMarkerBackgroundColorIndex = 74;
		new const int DISPID_getMarkerForegroundColor = 75;
		new const int DISPID_setMarkerForegroundColor = 75;
		new const int DISPID_getMarkerForegroundColorIndex = 76;
		new const int DISPID_setMarkerForegroundColorIndex = 76;
		new const int DISPID_getShadow = 103;
		new const int DISPID_setShadow = 103;
		new const int DISPID_clearFormats = 112;
		new const int DISPID_getFormat = 116;
		new const int DISPID_delete = 117;
		new const int DISPID_getWidth = 122;
		new const int DISPID_getHeight = 123;
		new const int DISPID_getTop = 126;
		new const int DISPID_getLeft = 127;
		new const int DISPID_getBorder = 128;
		new const int DISPID_getInterior = 129;
		new const int DISPID_getInvertIfNegative = 132;
		new const int DISPID_setInvertIfNegative = 132;
		new const int DISPID_getApplication = 148;
		new const int DISPID_getCreator = 149;
		new const int DISPID_getParent = 150;
		new const int DISPID_getPictureType = 161;
		new const int DISPID_setPictureType = 161;
		new const int DISPID_getPictureUnit = 162;
		new const int DISPID_setPictureUnit = 162;
		new const int DISPID_getSmooth = 163;
		new const int DISPID_setSmooth = 163;
		new const int DISPID_getMarkerSize = 231;
		new const int DISPID_setMarkerSize = 231;
		new const int DISPID_select = 235;
		new const int DISPID_getFill = 1663;
		new const int DISPID_getPictureUnit2 = 2649;
		new const int DISPID_setPictureUnit2 = 2649;
		new const int DISPID_release_ = 1610612738;

		/// <summary>
		/// release_ returns a UInt32 and is bound to DISPID_release_.
		/// </summary>
		new com.jniwrapper.UInt32 release_();

		/// <summary>
		/// clearFormats, delete and select take no arguments and hand back the automation result as
		/// a Variant, which callers must inspect themselves.
		/// </summary>
		new com.jniwrapper.win32.automation.types.Variant clearFormats();

		new com.jniwrapper.win32.automation.types.Variant delete();

		new com.jniwrapper.win32.automation.types.Variant select();

		/// <summary>
		/// getApplication and getCreator return typed wrappers. getParent returns a bare IDispatch,
		/// so code using the parent must obtain a more specific interface before calling its
		/// members.
		/// </summary>
		new _Application getApplication();

		new XlCreator getCreator();

		new com.jniwrapper.win32.automation.IDispatch getParent();

		/// <summary>
		/// getBorder, getInterior and getFill each return another automation wrapper rather than a
		/// plain value. getFill yields a ChartFillFormat through DISPID 1663.
		/// </summary>
		new Border getBorder();

		new Interior getInterior();

		new ChartFillFormat getFill();

		/// <summary>
		/// Boolean properties travel as VariantBool in both directions, not as a C# bool.
		/// </summary>
		new com.jniwrapper.win32.automation.types.VariantBool getInvertIfNegative();

		new void setInvertIfNegative(com.jniwrapper.win32.automation.types.VariantBool vb);

		new com.jniwrapper.Int32 getMarkerBackgroundColor();

		new void setMarkerBackgroundColor(com.jniwrapper.Int32 i);

		/// <summary>
		/// This index form takes and returns an XlColorIndex. It is a different property from the
		/// raw Int32 color above, so setting one goes through a different DISPID than setting the
		/// other.
		/// </summary>
		new XlColorIndex getMarkerBackgroundColorIndex();

		new void setMarkerBackgroundColorIndex(XlColorIndex xci);

		new com.jniwrapper.Int32 getMarkerForegroundColor();

		new void setMarkerForegroundColor(com.jniwrapper.Int32 i);

		new XlColorIndex getMarkerForegroundColorIndex();

		new void setMarkerForegroundColorIndex(XlColorIndex xci);

		/// <summary>
		/// MarkerSize is a plain Int32, read and written through DISPID 231.
		/// </summary>
		new com.jniwrapper.Int32 getMarkerSize();

		new void setMarkerSize(com.jniwrapper.Int32 i);

		new XlMarkerStyle getMarkerStyle();

		new void setMarkerStyle(XlMarkerStyle xms);

		/// <summary>
		/// PictureType and PictureUnit are Int32 values, each with its getter and setter on one
		/// shared DISPID.
		/// </summary>
		new com.jniwrapper.Int32 getPictureType();

		new void setPictureType(com.jniwrapper.Int32 i);

		new com.jniwrapper.Int32 getPictureUnit();

		new void setPictureUnit(com.jniwrapper.Int32 i);

		new com.jniwrapper.win32.automation.types.VariantBool getSmooth();

		new void setSmooth(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// Left, Top, Width and Height are DoubleFloat and read-only through this interface, since
		/// no setters are declared for them.
		/// </summary>
		new com.jniwrapper.DoubleFloat getLeft();

		new com.jniwrapper.DoubleFloat getTop();

		new com.jniwrapper.DoubleFloat getWidth();

		new com.jniwrapper.DoubleFloat getHeight();

		new com.jniwrapper.win32.automation.types.VariantBool getShadow();

		new void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <summary>
		/// getPictureUnit2 and setPictureUnit2 carry a DoubleFloat and map to DISPID 2649, not to
		/// PictureUnit's 162.
		/// </summary>
		new com.jniwrapper.DoubleFloat getPictureUnit2();

		new void setPictureUnit2(com.jniwrapper.DoubleFloat df);

		/// <summary>
		/// getFormat returns a ChartFormat wrapper through DISPID 116.
		/// </summary>
		new ChartFormat getFormat();
	}
}
