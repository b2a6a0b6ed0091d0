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
	/// Represents a CellFormat excel type<br>
	/// <p>
	/// Excel type: ICellFormat
	/// </p>
	/// <p>
	/// </p>
	[Implements(new System.String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ICellFormat : IDispatch, IUnknown, AutoDeleteParameter
	{
		// The same interface identifier is declared twice: once in this nested class, which
		// HideFromJava keeps out of Java's view, and once directly on the interface. Both copies
		// must always hold the same string, or code that reads the constant through one path will
		// look up a different interface than code that reads the other. Every member of this
		// interface goes through the automation dispatch and declares ComException through the
		// Throws attribute, so Java callers must handle it as a checked exception. NumberFormat is
		// the only property pair marked flat True, and it is also the only one here that takes an
		// extra Int32 argument on both get and set; NumberFormatLocal and every other property
		// take none. Almost every property is typed as Variant rather than a concrete type, so
		// callers must wrap values in a Variant before setting them and unwrap the result after
		// getting. Borders, Font and Interior are the exceptions: they get and set their own
		// objects directly.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary> Interface identifier for ICellFormat
			/// </summary>
			public const System.String INTERFACE_IDENTIFIER = "{00024450-0001-0000-C000-000000000046}";
		}
		/// <summary> Interface identifier for ICellFormat</summary>
		public const System.String INTERFACE_IDENTIFIER = "{00024450-0001-0000-C000-000000000046}";
		
		// This clear takes no arguments and returns nothing. IChartArea.clear, by contrast,
		// returns a Variant, so the two cannot be swapped for one another in calling code. A
		// failure reaches the caller only as the declared ComException. Code that calls clear
		// before setting new values should expect that exception and not assume the reset took
		// effect.
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  clear();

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
		/// <seealso cref="getBorders">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Borders  getBorders();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="b"> the new value of the property
		/// </param>
		/// <seealso cref="setBorders">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setBorders(Borders b);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getFont">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Font  getFont();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="f">the new value of the property
		/// </param>
		/// <seealso cref="setFont">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setFont(Font f);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getInterior">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Interior  getInterior();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="i"> the new value of the property
		/// </param>
		/// <seealso cref="setInterior">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setInterior(Interior i);

		/// <summary>
		/// Getter for property flat: True
		/// </summary>
		/// <param name="i">
		/// </param>
		/// <seealso cref="getNumberFormat">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  getNumberFormat(Int32 i);

		/// <summary>
		/// Setter for property flat: True
		/// </summary>
		/// <param name="i">
		/// </param>
		/// <param name="v">
		/// </param>
		/// <seealso cref="setNumberFormat">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setNumberFormat(Int32 i, Variant v);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getNumberFormatLocal">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  getNumberFormatLocal();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="v"> the new value of the property
		/// </param>
		/// <seealso cref="setNumberFormatLocal">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setNumberFormatLocal(Variant v);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getAddIndent">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  getAddIndent();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="v">the new value of the property
		/// </param>
		/// <seealso cref="setAddIndent">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setAddIndent(Variant v);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getIndentLevel">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  getIndentLevel();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="v"> the new value of the property
		/// </param>
		/// <seealso cref="setIndentLevel">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setIndentLevel(Variant v);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getHorizontalAlignment">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  getHorizontalAlignment();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="v">the new value of the property
		/// </param>
		/// <seealso cref="setHorizontalAlignment">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setHorizontalAlignment(Variant v);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getVerticalAlignment">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  getVerticalAlignment();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="v">the new value of the property
		/// </param>
		/// <seealso cref="setVerticalAlignment">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setVerticalAlignment(Variant v);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getOrientation">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  getOrientation();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="v">the new value of the property
		/// </param>
		/// <seealso cref="setOrientation">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setOrientation(Variant v);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getShrinkToFit">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  getShrinkToFit();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="v"> the new value of the property
		/// </param>
		/// <seealso cref="getShrinkToFit">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setShrinkToFit(Variant v);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getWrapText">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  getWrapText();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="v">the new value of the property
		/// </param>
		/// <seealso cref="setWrapText">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setWrapText(Variant v);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getLocked">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  getLocked();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="v"> the new value of the property
		/// </param>
		/// <seealso cref="setLocked">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setLocked(Variant v);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getFormulaHidden">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  getFormulaHidden();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="v">the new value of the property
		/// </param>
		/// <seealso cref="setFormulaHidden">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setFormulaHidden(Variant v);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getMergeCells">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Variant  getMergeCells();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="v">the new value of the property
		/// </param>
		/// <seealso cref="getMergeCells">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setMergeCells(Variant v);
	}
}
