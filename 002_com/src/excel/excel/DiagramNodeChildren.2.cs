/*
 * Declares the automation interface for the collection of a node's children, built on
 * excel.office._IMsoDispObj. It looks up a child by a Variant key, adds children in three overload
 * forms, selects all of them, hands out an enumerator, counts them and returns the first or last
 * child. Every method records through ThrowsAttribute that it can raise ComException.
 */
namespace excel.excel {

	using System.Runtime.CompilerServices;

	/// <summary>A class which represents a COM interface of DiagramNodeChildren instances. any methods that return an interface, application-specific type or VARIANT value directly provide strong typing, i.e. return the specified type, not just Object.</summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.office._IMsoDispObj"})]
	public interface DiagramNodeChildren : global::excel.office._IMsoDispObj
	{
	
		// Constants -----------------------------------
	
		/// <summary>{000C036F-0000-0000-C000-000000000046}</summary>
		public const  string INTERFACE_IDENTIFIER = "{000C036F-0000-0000-C000-000000000046}";
		
		// Methods -------------------------------------
	
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.excel.DiagramNode item(com.jniwrapper.win32.automation.types.Variant v)	;

		// The position here is a Variant, unlike DiagramNode.addNode, whose position is a typed
		// MsoRelativeNodePosition.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.excel.DiagramNode addNode(com.jniwrapper.win32.automation.types.Variant v, global::excel.office.MsoDiagramNodeType mdnt)	;

		// Passes all arguments as a Variant array; the no-argument overload follows.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.excel.DiagramNode addNode(com.jniwrapper.win32.automation.types.Variant[] varr)	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.excel.DiagramNode addNode()	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 void selectAll()	;

		// Returns only IUnknown. An enumerator interface has to be obtained from it before the
		// children can be iterated.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.com.IUnknown get_NewEnum()	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.win32.automation.IDispatch getParent()	;

		// The count is a PlatformInt wrapper rather than a C# int, so it must be converted before
		// being used as a loop bound.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 com.jniwrapper.PlatformInt getCount()	;

		// Gives direct access to one end of the children without going through item.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.excel.DiagramNode getFirstChild()	;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		 global::excel.excel.DiagramNode getLastChild()	;

		// Repeats the GUID for static access; keep both copies equal.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			// Constants ---------------------------------
		
			/// <summary>{000C036F-0000-0000-C000-000000000046}</summary>
			public const  string INTERFACE_IDENTIFIER = "{000C036F-0000-0000-C000-000000000046}";
		}
	}
}
