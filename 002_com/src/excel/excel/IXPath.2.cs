/*
 * Declares an XPath contract that is linked to an XmlMap. setValue takes an XmlMap and a BStr plus
 * optional Variants, clear takes no arguments, and getters return the application, creator,
 * parent, a default string, the value, the map and a repeating flag. Each method declares
 * ComException for Java callers. The identifier is repeated in __Fields with the same value.
 */
using ikvm.@internal;
using IKVM.Attributes;
namespace excel.excel
{
	[Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IXPath : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Holds the same value as the __Fields copy below; keep the two in step.
		public const string INTERFACE_IDENTIFIER = "{0002447E-0001-0000-C000-000000000046}";
		
		// setValue has three forms: two separate Variants, one Variant array, or no Variants, each
		// after the XmlMap and BStr arguments.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setValue(global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setValue(global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setValue(global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Takes no arguments, so it acts on this object alone.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void clear();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// get_Default and getValue both return BStr; the signatures alone do not say whether they
		// return the same text.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr get_Default();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getValue();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XmlMap getMap();
		
		// The flag is read-only here, since the interface declares no matching setter.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getRepeating();
		
		// A static class hidden from Java that repeats the identifier string.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002447E-0001-0000-C000-000000000046}";
		}
	}
}
