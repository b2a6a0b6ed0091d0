/*
 * Declares the automation contract for a linear gradient. Besides the usual application, creator
 * and parent getters, it exposes a ColorStops object and a Degree value stored as a DoubleFloat
 * that can be read and set. Each member is declared to throw ComException.
 */
namespace excel.excel
{
	using System.Runtime.CompilerServices;
	using global::com.jniwrapper;
	using global::com.jniwrapper.win32.@automation;
	using global::com.jniwrapper.win32.@automation.types;
	using global::com.jniwrapper.win32.com;
	using global::IKVM.Attributes;


	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface ILinearGradient : IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The same identifier is repeated in __Fields, so a change to one copy belongs in the
		// other.
		public const string INTERFACE_IDENTIFIER = "{000244AF-0001-0000-C000-000000000046}";

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244AF-0001-0000-C000-000000000046}";
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// ColorStops has only a getter, so this interface gives no way to replace the object it
		// returns.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ColorStops getColorStops();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getDegree();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDegree(global::com.jniwrapper.DoubleFloat df);
	}
}
