/*
 * Declares the COM automation surface of a worksheet view for Java interop through IKVM and
 * JNIWrapper. It offers read-only accessors for the owning application, creator, parent and sheet,
 * and five on/off display settings. Each setting is read and written through a matching get/set
 * pair of VariantBool values. Members are only declared here, so an implementing class carries out
 * the calls.
 */
namespace excel.excel
{
	[IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IWorksheetView : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// HideFromJava keeps this nested copy out of the Java view. It holds the same identifier
		// text as the constant declared directly on the interface, so the two must be changed
		// together.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024487-0001-0000-C000-000000000046}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{00024487-0001-0000-C000-000000000046}";
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		_Application getApplication();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XlCreator getCreator();
		
		// getParent and getSheet return only the generic IDispatch, so these signatures do not fix
		// the concrete type of the object they hand back.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.IDispatch getSheet();
		
		// Each setter below takes the same VariantBool type its getter returns. The Throws
		// attribute records ComException for Java callers, but C# does not enforce it, so C# code
		// gets no compile-time reminder to handle it.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.VariantBool getDisplayGridlines();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void setDisplayGridlines(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.VariantBool getDisplayFormulas();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void setDisplayFormulas(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.VariantBool getDisplayHeadings();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void setDisplayHeadings(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.VariantBool getDisplayOutline();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void setDisplayOutline(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.VariantBool getDisplayZeros();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void setDisplayZeros(com.jniwrapper.win32.automation.types.VariantBool vb);
	}
}
