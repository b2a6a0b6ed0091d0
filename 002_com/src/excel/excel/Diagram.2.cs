/*
 * Declares the automation interface of a diagram together with the dispatch IDs of its members.
 * The methods convert it to another diagram type, fit its text, reach its application, creator and
 * parent, return its node collection, and read or set three MsoTriState properties. Each method
 * has a DISPID constant; a property's getter and setter share one number. Unlike the other
 * interfaces in this set, no method here carries a ThrowsAttribute. Every constant is repeated in
 * the nested __Fields class.
 */
namespace excel.excel {

	using System.Runtime.CompilerServices;

	/// <summary>A class which represents a COM interface of Diagram instances. any methods that return an interface, application-specific type or VARIANT value directly provide strong typing, i.e. return the specified type, not just Object.</summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface Diagram : com.jniwrapper.win32.automation.IDispatch
	{
	
		// Constants -----------------------------------
	
		/// <summary>{0002446F-0000-0000-C000-000000000046}</summary>
		public const  string INTERFACE_IDENTIFIER = "{0002446F-0000-0000-C000-000000000046}";
		// DISPIDs identify members in IDispatch Invoke calls, so each value must match the number
		// the COM object itself uses.
		public const  int DISPID_getType = 108;
		public const  int DISPID_getAutoFormat = 114;
		// Shares 114 with getAutoFormat. COM tells a property read from a write by the invoke flag
		// (property-get versus property-put), not by the ID.
		public const  int DISPID_setAutoFormat = 114;
		public const  int DISPID_getApplication = 148;
		public const  int DISPID_getCreator = 149;
		public const  int DISPID_getParent = 150;
		public const  int DISPID_convert = 1046;
		public const  int DISPID_getNodes = 1701;
		public const  int DISPID_getAutoLayout = 2243;
		// The same sharing applies here, with 2243 for both directions of AutoLayout; 2244 for
		// Reverse below works the same way.
		public const  int DISPID_setAutoLayout = 2243;
		public const  int DISPID_getReverse = 2244;
		public const  int DISPID_setReverse = 2244;
		public const  int DISPID_fitText = 2304;
		public const  int DISPID_release_ = 1610612738;
		// Methods -------------------------------------
	
		 com.jniwrapper.UInt32 release_()	;

		 // Takes an MsoDiagramType. getType returns the same enum, so the diagram's current type
		 // can be read back after a conversion.
		 void convert(global::excel.office.MsoDiagramType mdt)	;

		 void fitText()	;

		global::excel.excel._Application getApplication()	;

		global::excel.excel.XlCreator getCreator()	;

		 com.jniwrapper.win32.automation.IDispatch getParent()	;

		 // The entry point to the diagram's nodes. The returned DiagramNodes collection offers
		 // item and getCount.
		 global::excel.excel.DiagramNodes getNodes()	;

		 global::excel.office.MsoDiagramType getType()	;

		 // Uses MsoTriState rather than VariantBool, so this property has three states where the
		 // web-option flags have two.
		 global::excel.office.MsoTriState getAutoLayout()	;

		 void setAutoLayout(global::excel.office.MsoTriState mts)	;

		 global::excel.office.MsoTriState getReverse()	;

		 void setReverse(global::excel.office.MsoTriState mts)	;

		 global::excel.office.MsoTriState getAutoFormat()	;

		 void setAutoFormat(global::excel.office.MsoTriState mts)	;

		// Mirrors every constant above. Editing a DISPID on one side only leaves the two copies
		// out of step.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			// Constants ---------------------------------
		
			/// <summary>{0002446F-0000-0000-C000-000000000046}</summary>
			public const  string INTERFACE_IDENTIFIER = "{0002446F-0000-0000-C000-000000000046}";
			public const  int DISPID_getType = 108;
			public const  int DISPID_getAutoFormat = 114;
			public const  int DISPID_setAutoFormat = 114;
			public const  int DISPID_getApplication = 148;
			public const  int DISPID_getCreator = 149;
			public const  int DISPID_getParent = 150;
			public const  int DISPID_convert = 1046;
			public const  int DISPID_getNodes = 1701;
			public const  int DISPID_getAutoLayout = 2243;
			public const  int DISPID_setAutoLayout = 2243;
			public const  int DISPID_getReverse = 2244;
			public const  int DISPID_setReverse = 2244;
			public const  int DISPID_fitText = 2304;
			public const  int DISPID_release_ = 1610612738;
		}
	}
}
