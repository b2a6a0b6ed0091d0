/*
 * Declares COM automation calls on an XPath object for Java interop through IKVM and JNIWrapper.
 * It can be set from an XmlMap and a BStr or cleared, and it reports back its value, default text,
 * map and repeating flag.
 */
namespace excel.excel
{
	[IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IXPath : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Hidden from Java, this copy must keep the same identifier text as the constant on the
		// interface.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002447E-0001-0000-C000-000000000046}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{0002447E-0001-0000-C000-000000000046}";
		
		// setValue has three overloads, which follow the XmlMap and BStr with two extra Variants,
		// a Variant array, or nothing. It is not shaped like a setter for getValue, which takes no
		// arguments and returns a BStr.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void setValue(XmlMap xm, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void setValue(XmlMap xm, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void setValue(XmlMap xm, com.jniwrapper.win32.automation.types.BStr bs);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void clear();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		_Application getApplication();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XlCreator getCreator();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// get_Default and getValue share one signature, each returning a BStr with no arguments.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.BStr get_Default();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.BStr getValue();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XmlMap getMap();
		
		// Repeating is read-only, because no setter is declared.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.VariantBool getRepeating();
	}
}
