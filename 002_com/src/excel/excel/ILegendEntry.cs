/*
 * Declares the automation contract for a single legend entry. Callers can delete or select it,
 * walk up to its application, creator and parent, and read its index, position and size. Related
 * objects are reached through getFont, getLegendKey and getFormat. AutoScaleFont is the only
 * property with both a getter and a setter, and every member is declared to throw ComException.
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
	public interface ILegendEntry : IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The same identifier is repeated in __Fields, so a change to one copy belongs in the
		// other.
		public const string INTERFACE_IDENTIFIER = "{000208BA-0001-0000-C000-000000000046}";

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208BA-0001-0000-C000-000000000046}";
		}

		// delete and select return a Variant instead of void, so the automation call's result
		// reaches the caller.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant delete();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// The index comes back as a jniwrapper Int32 wrapper, not a primitive int.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getIndex();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Font getFont();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		LegendKey getLegendKey();

		// AutoScaleFont is a Variant in both directions, so the signature does not limit the
		// stored value to a boolean.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);

		// Left, Top, Width and Height have getters only, so this interface cannot move or resize
		// the entry.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getLeft();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getTop();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getWidth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getHeight();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ChartFormat getFormat();
	}
}
