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
	/// Represents a ChartColorFormat excel type<br>
	/// <p>
	/// Excel type: IChartColorFormat
	/// </p>
	/// <p>
	/// </p>
	[Implements(new System.String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IChartColorFormat : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Both identifier constants must stay equal. SchemeColor is the only property here with a
		// setter. RGB, _Default and Type are read-only Int32 values, so a colour can be changed
		// through this interface only by setting SchemeColor. The get_Default name is kept exactly
		// as declared.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary> Interface identifier for IChartColorFormat
			/// </summary>
			public const System.String INTERFACE_IDENTIFIER = "{00024436-0001-0000-C000-000000000046}";
		}
		/// <summary> Interface identifier for IChartColorFormat</summary>
		public const System.String INTERFACE_IDENTIFIER = "{00024436-0001-0000-C000-000000000046}";
		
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
		/// <seealso cref="getSchemeColor">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Int32  getSchemeColor();

		/// <summary>
		/// Setter for property flat: False
		/// </summary>
		/// <param name="i"> the new value of the property
		/// </param>
		/// <seealso cref="setSchemeColor">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		void  setSchemeColor(Int32 i);

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getRGB">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Int32  getRGB();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="get_Default">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Int32  get_Default();

		/// <summary>
		/// Getter for property flat: False
		/// </summary>
		/// <seealso cref="getType">
		/// </seealso>
		[Throws(new System.String[] { "com.jniwrapper.win32.com.ComException" })]
		Int32  getType();
	}
}
