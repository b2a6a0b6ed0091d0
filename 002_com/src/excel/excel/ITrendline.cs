/*
 * Declares the late-bound contract for a trendline automation object. Callers obtain an
 * implementation from the wrapper library and read or change the trendline through get/set pairs,
 * each standing for one automation property. Values cross the boundary in wrapper types such as
 * Int32, DoubleFloat, VariantBool and BStr rather than .NET primitives, so callers must build and
 * unwrap those wrappers themselves. Every member carries a Throws attribute naming ComException,
 * so a failed call on the underlying object reaches callers as that exception. Because the
 * interface also extends IDispatch, IUnknown and AutoDeleteParameter, it can be passed wherever
 * the library expects those types.
 */
using ikvm.@internal;
namespace excel.excel {
	
	
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ITrendline : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
		// Interface identifier in braced GUID form; the __Fields copy at the bottom references
		// this constant rather than repeating the text, so the two cannot drift apart.
		public const string INTERFACE_IDENTIFIER = "{000208BE-0001-0000-C000-000000000046}";
		
		// clearFormats, delete and select act on the object but return a Variant rather than void,
		// carrying whatever result the automation call reports.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant clearFormats();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant delete();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant select();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Backward and Forward are exposed here as Int32, while the Backward2 and Forward2 members
		// further down use DoubleFloat instead.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getBackward();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setBackward(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Border getBorder();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.DataLabel getDataLabel();
		
		// DisplayEquation and DisplayRSquared are VariantBool flags, so callers wrap true or false
		// in VariantBool before setting them rather than passing a .NET bool.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayEquation();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayEquation(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayRSquared();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayRSquared(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getForward();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setForward(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getIndex();
		
		// Intercept travels as a DoubleFloat wrapper in both directions; its companion
		// InterceptIsAuto below is a separate VariantBool flag.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getIntercept();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setIntercept(global::com.jniwrapper.DoubleFloat df);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getInterceptIsAuto();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setInterceptIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Name is read and written as a BStr wrapper, and the NameIsAuto flag below is a separate
		// VariantBool property.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getName();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getNameIsAuto();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setNameIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getOrder();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOrder(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getPeriod();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPeriod(global::com.jniwrapper.Int32 i);
		
		// Type is read and written as the XlTrendlineType wrapper, so only values of that
		// enumeration can be passed to setType.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlTrendlineType getType();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setType(global::excel.excel.XlTrendlineType xtt);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getBackward2();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setBackward2(global::com.jniwrapper.DoubleFloat df);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getForward2();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setForward2(global::com.jniwrapper.DoubleFloat df);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ChartFormat getFormat();
		
		// HideFromJava keeps this nested class out of the Java view while .NET callers can still
		// read the identifier through it.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			public const global::System.String INTERFACE_IDENTIFIER = ITrendline.INTERFACE_IDENTIFIER;
		}
	}
}
