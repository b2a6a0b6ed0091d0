/*
 * Declares the automation contract for a rectangular gradient fill: the standard application,
 * creator and parent accessors, a read-only ColorStops collection, and four DoubleFloat edge
 * properties, each with its own getter and setter. Every method is marked as able to throw
 * ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IRectangularGradient : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Must stay identical to the copy in __Fields below.
		const string INTERFACE_IDENTIFIER = "{000244B0-0001-0000-C000-000000000046}";
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ColorStops getColorStops();
		// Each edge is set on its own; nothing in this interface ties top to bottom or left to
		// right, so any ordering between edges is left to the server.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getRectangleTop();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRectangleTop(DoubleFloat df);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getRectangleBottom();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRectangleBottom(DoubleFloat df);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getRectangleLeft();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRectangleLeft(DoubleFloat df);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getRectangleRight();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRectangleRight(DoubleFloat df);
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244B0-0001-0000-C000-000000000046}";
		}
	}
}
