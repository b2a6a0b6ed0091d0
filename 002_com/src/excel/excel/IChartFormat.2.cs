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
	/// Represents a ChartFormat excel type<br>
	/// <p>
	/// Excel type: IChartFormat
	/// </p>
	/// <p>
	/// </p>
	[Implements(new System.String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IChartFormat : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Both identifier constants must stay equal. This interface has getters only, and each one
		// returns a separate formatting object: fill, glow, line, picture, shadow, soft edge,
		// TextFrame2 and ThreeD. Any change must therefore be made through the returned object.
		// Fill here is FillFormat, not the ChartFillFormat that IChartArea.getFill returns. Every
		// member declares ComException.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary> Interface identifier for IChartFormat
			/// </summary>
			public const System.String INTERFACE_IDENTIFIER = "{000244B2-0001-0000-C000-000000000046}";
		}
		/// <summary> Interface identifier for IChartFormat</summary>
		public const System.String INTERFACE_IDENTIFIER = "{000244B2-0001-0000-C000-000000000046}";
		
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
		/// <seealso cref="getFill">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		FillFormat  getFill();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getGlow">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		GlowFormat  getGlow();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getLine">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		LineFormat  getLine();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getPictureFormat">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		PictureFormat  getPictureFormat();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getShadow">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		ShadowFormat  getShadow();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getSoftEdge">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		SoftEdgeFormat  getSoftEdge();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getTextFrame2">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		TextFrame2  getTextFrame2();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getThreeD">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		ThreeDFormat  getThreeD();
	}
}
