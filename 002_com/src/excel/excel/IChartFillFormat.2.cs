using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using excel.office;
using IKVM.Attributes;
using ikvm.@internal;

namespace excel.excel
{
	/// <summary>
	/// Represents a ChartFillFormat excel type<br>
	/// <p>
	/// Excel type: IChartFillFormat
	/// </p>
	/// <p>
	/// </p>
	[Implements(new System.String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IChartFillFormat : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Both identifier constants must stay equal. The methods at the top choose the kind of
		// fill. oneColorGradient takes a gradient style, an Int32 and a SingleFloat.
		// twoColorGradient takes only the style and the Int32. presetGradient takes the style, the
		// Int32 and a preset gradient type. presetTextured, patterned and userTextured each take a
		// single value. userPicture has three overloads: four separate Variants, a Variant array,
		// or no arguments. The array overload carries no summary of its own. Every property is
		// read-only except Visible, which is set with an MsoTriState. Colours are changed through
		// the ChartColorFormat objects returned by getBackColor and getForeColor, not set
		// directly. The enum types come from the excel.office namespace.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary> Interface identifier for IChartFillFormat
			/// </summary>
			public const System.String INTERFACE_IDENTIFIER = "{00024435-0001-0000-C000-000000000046}";
		}
		/// <summary> Interface identifier for IChartFillFormat</summary>
		public const System.String INTERFACE_IDENTIFIER = "{00024435-0001-0000-C000-000000000046}";
		
		/// <summary>
		/// Call oneColorGradient method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="oneColorGradient">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  oneColorGradient(MsoGradientStyle mgs, Int32 i, SingleFloat sf);

		/// <summary>
		/// Call twoColorGradient method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="twoColorGradient">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  twoColorGradient(MsoGradientStyle mgs, Int32 i);

		/// <summary>
		/// Call presetTextured method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="presetTextured">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  presetTextured(MsoPresetTexture mpt);

		/// <summary>
		/// Call solid method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="solid">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  solid();

		/// <summary>
		/// Call patterned method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="patterned">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  patterned(MsoPatternType mpt);

		/// <summary>
		/// Call userPicture method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="userPicture">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  userPicture(Variant v1, Variant v2, Variant v3, Variant v4);

		/// <seealso cref="userPicture">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  userPicture(Variant[] varr);

		/// <summary>
		/// Call userPicture method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="userPicture">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  userPicture();

		/// <summary>
		/// Call userTextured method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="userTextured">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  userTextured(BStr bs);

		/// <summary>
		/// Call presetGradient method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="presetGradient">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  presetGradient(MsoGradientStyle mgs, Int32 i, MsoPresetGradientType mpgt);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getApplication">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		_Application  getApplication();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getCreator">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator  getCreator();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getParent">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch  getParent();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getBackColor">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		ChartColorFormat  getBackColor();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getForeColor">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		ChartColorFormat  getForeColor();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getGradientColorType">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		MsoGradientColorType  getGradientColorType();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getGradientDegree">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		SingleFloat  getGradientDegree();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getGradientStyle">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		MsoGradientStyle  getGradientStyle();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getGradientVariant">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Int32  getGradientVariant();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getPattern">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		MsoPatternType  getPattern();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getPresetGradientType">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		MsoPresetGradientType  getPresetGradientType();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getPresetTexture">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		MsoPresetTexture  getPresetTexture();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getTextureName">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		BStr  getTextureName();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getTextureType">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		MsoTextureType  getTextureType();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getType">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		MsoFillType  getType();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getVisible">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		MsoTriState  getVisible();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="mts">the new value of the property
		/// </param>
		/// <seealso cref="setVisible">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setVisible(MsoTriState mts);
	}
}
