namespace excel.excel {

	using System.Runtime.CompilerServices;

	/// <summary>A class which represents a COM interface of DiagramNodes instances. any methods that return an interface, application-specific type or VARIANT value directly provide strong typing, i.e. return the specified type, not just Object.</summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.office._IMsoDispObj"})]
	public interface DiagramNodes : global::excel.office._IMsoDispObj
	{
	
		// Constants -----------------------------------
	
		/// <summary>{000C036E-0000-0000-C000-000000000046}</summary>
		public const  string INTERFACE_IDENTIFIER = "{000C036E-0000-0000-C000-000000000046}";
		
		// Methods -------------------------------------
	
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.excel.DiagramNode item(com.jniwrapper.win32.automation.types.Variant v)	;

		// Unlike the children collection, this collection declares no addNode; nodes are added
		// through DiagramNode or DiagramNodeChildren.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void selectAll()	;

		// The enumerator is an IUnknown and must be queried for IEnumVARIANT before iterating.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.com.IUnknown get_NewEnum()	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.automation.IDispatch getParent()	;

		// The count is a PlatformInt, so its size depends on the platform.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.PlatformInt getCount()	;

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			// Constants ---------------------------------
		
			/// <summary>{000C036E-0000-0000-C000-000000000046}</summary>
			public const  string INTERFACE_IDENTIFIER = "{000C036E-0000-0000-C000-000000000046}";
		}
	}
}
