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
	/// Represents a ChartEvents excel type<br>
	/// <p>
	/// Excel type: IChartEvents
	/// </p>
	/// <p>
	/// </p>
	[Implements(new System.String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IChartEvents : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Both identifier constants must stay equal. Every event member returns nothing and is
		// declared to throw ComException. The parameter lists differ and must be matched exactly
		// in arity, order and type. The three mouse events take four Int32 values.
		// beforeDoubleClick takes three Int32 values followed by a VariantBool, and
		// beforeRightClick takes only a VariantBool. select takes three Int32 values and
		// seriesChange takes two. activate, deactivate, resize, dragPlot, dragOver and calculate
		// take none.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary> Interface identifier for IChartEvents
			/// </summary>
			public const System.String INTERFACE_IDENTIFIER = "{0002440F-0001-0000-C000-000000000046}";
		}
		/// <summary> Interface identifier for IChartEvents</summary>
		public const System.String INTERFACE_IDENTIFIER = "{0002440F-0001-0000-C000-000000000046}";
		
		/// <summary>
		/// Call activate method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="activate">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  activate();

		/// <summary>
		/// Call deactivate method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="deactivate">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  deactivate();

		/// <summary>
		/// Call resize method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="resize">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  resize();

		/// <summary>
		/// Call mouseDown method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="mouseDown">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  mouseDown(Int32 i1, Int32 i2, Int32 i3, Int32 i4);

		/// <summary>
		/// Call mouseUp method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="mouseUp">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  mouseUp(Int32 i1, Int32 i2, Int32 i3, Int32 i4);

		/// <summary>
		/// Call mouseMove method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="mouseMove">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  mouseMove(Int32 i1, Int32 i2, Int32 i3, Int32 i4);

		/// <summary>
		/// Call beforeRightClick method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="beforeRightClick">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  beforeRightClick(VariantBool vb);

		/// <summary>
		/// Call dragPlot method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="dragPlot">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  dragPlot();

		/// <summary>
		/// Call dragOver method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="dragOver">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  dragOver();

		/// <summary>
		/// Call beforeDoubleClick method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="beforeDoubleClick">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  beforeDoubleClick(Int32 i1, Int32 i2, Int32 i3, VariantBool vb);

		/// <summary>
		/// Call select method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="select">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  select(Int32 i1, Int32 i2, Int32 i3);

		/// <summary>
		/// Call seriesChange method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="seriesChange">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  seriesChange(Int32 i1, Int32 i2);

		/// <summary>
		/// Call calculate method of the <c>DelegateDispatch</c>.<br>
		/// </summary>
		/// <seealso cref="calculate">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  calculate();
	}
}
