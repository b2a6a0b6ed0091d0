/*
 * Declares the automation interface of a dialog together with the dispatch IDs of its members.
 * show comes in three overloads and returns a VariantBool; the others reach the application,
 * creator and parent, plus release_. Like Diagram, no method here carries a ThrowsAttribute. Every
 * constant is repeated in __Fields.
 */
namespace excel.excel {

	using System.Runtime.CompilerServices;

	/// <summary>A class which represents a COM interface of Dialog instances. any methods that return an interface, application-specific type or VARIANT value directly provide strong typing, i.e. return the specified type, not just Object.</summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface Dialog : com.jniwrapper.win32.automation.IDispatch
	{
	
		// Constants -----------------------------------
	
		/// <summary>{0002087A-0000-0000-C000-000000000046}</summary>
		public const  string INTERFACE_IDENTIFIER = "{0002087A-0000-0000-C000-000000000046}";
		// 148, 149 and 150 are the same IDs Diagram uses for getApplication, getCreator and
		// getParent.
		public const  int DISPID_getApplication = 148;
		public const  int DISPID_getCreator = 149;
		public const  int DISPID_getParent = 150;
		// A single ID, 496, serves all three show overloads. They differ only in how many
		// arguments reach the same dispatch member.
		public const  int DISPID_show = 496;
		public const  int DISPID_release_ = 1610612738;
		// Methods -------------------------------------
	
		 com.jniwrapper.UInt32 release_()	;

		 // Takes thirty positional Variants, so a caller of this form must supply every one of
		 // them. The array overload below avoids that.
		 com.jniwrapper.win32.automation.types.VariantBool show(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30)	;

		 // Accepts a Variant array of any length, so only the arguments actually needed have to be
		 // supplied.
		 com.jniwrapper.win32.automation.types.VariantBool show(com.jniwrapper.win32.automation.types.Variant[] varr)	;

		 // Calls show with no arguments. The result is still a VariantBool, where -1 is true and 0
		 // is false.
		 com.jniwrapper.win32.automation.types.VariantBool show()	;

		global::excel.excel._Application getApplication()	;

		global::excel.excel.XlCreator getCreator()	;

		 com.jniwrapper.win32.automation.IDispatch getParent()	;

		// Repeats the GUID and all five DISPIDs for static access.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			// Constants ---------------------------------
		
			/// <summary>{0002087A-0000-0000-C000-000000000046}</summary>
			public const  string INTERFACE_IDENTIFIER = "{0002087A-0000-0000-C000-000000000046}";
			/// <summary>
			/// Must stay equal to the interface constants above, since both copies are meant to
			/// name the same members.
			/// </summary>
			public const  int DISPID_getApplication = 148;
			public const  int DISPID_getCreator = 149;
			public const  int DISPID_getParent = 150;
			public const  int DISPID_show = 496;
			public const  int DISPID_release_ = 1610612738;
		}
	}
}
