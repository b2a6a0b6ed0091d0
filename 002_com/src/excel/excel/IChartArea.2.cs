using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;
using ikvm.@internal;

namespace excel.excel
{
	/// <summary>
	/// Represents a ChartArea excel type<br>
	/// <p>
	/// Excel type: IChartArea
	/// </p>
	/// <p>
	/// </p>
	[Implements(new System.String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IChartArea : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Both identifier constants, the one hidden from Java and the one on the interface, must
		// stay equal. select, clear, clearContents, copy and clearFormats all return a Variant.
		// Callers written against ICellFormat.clear, which returns nothing, must adjust for that.
		// Name, Border, Font, Interior, Fill and Format have getters only, so those parts are
		// changed through the objects they return, not replaced. Two different fill types can be
		// reached from here. getFill returns ChartFillFormat, while getFormat returns ChartFormat,
		// whose own getFill returns FillFormat. Code must not assume these two are the same type.
		// Height, Left, Top and Width are read and written as DoubleFloat, Shadow as VariantBool,
		// and AutoScaleFont as a plain Variant. Every member declares ComException.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary> Interface identifier for IChartArea
			/// </summary>
			public const System.String INTERFACE_IDENTIFIER = "{000208CC-0001-0000-C000-000000000046}";
		}
		/// <summary> Interface identifier for IChartArea</summary>
		public const System.String INTERFACE_IDENTIFIER = "{000208CC-0001-0000-C000-000000000046}";
		
		/// <summary>
		/// Call select method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="select">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  select();

		/// <summary>
		/// Call clear method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="clear">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  clear();

		/// <summary>
		/// Call clearContents method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="clearContents">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  clearContents();

		/// <summary>
		/// Call copy method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="copy">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  copy();

		/// <summary>
		/// Call clearFormats method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="clearFormats">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  clearFormats();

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
		/// <seealso cref="getName">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		BStr  getName();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getBorder">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Border  getBorder();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getFont">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Font  getFont();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getShadow">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool  getShadow();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="vb">the new value of the property
		/// </param>
		/// <seealso cref="setShadow">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setShadow(VariantBool vb);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getHeight">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat  getHeight();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="df">the new value of the property
		/// </param>
		/// <seealso cref="setHeight">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setHeight(DoubleFloat df);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getInterior">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Interior  getInterior();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getFill">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		ChartFillFormat  getFill();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getLeft">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat  getLeft();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="df">the new value of the property
		/// </param>
		/// <seealso cref="setLeft">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setLeft(DoubleFloat df);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getTop">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat  getTop();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="df">the new value of the property
		/// </param>
		/// <seealso cref="setTop">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setTop(DoubleFloat df);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getWidth">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat  getWidth();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="df"> the new value of the property
		/// </param>
		/// <seealso cref="setWidth">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setWidth(DoubleFloat df);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getAutoScaleFont">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  getAutoScaleFont();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="v">the new value of the property
		/// </param>
		/// <seealso cref="setAutoScaleFont">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setAutoScaleFont(Variant v);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getFormat">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		ChartFormat  getFormat();
	}
}
