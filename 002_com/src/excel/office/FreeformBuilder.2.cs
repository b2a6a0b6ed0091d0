/*
 * Declares a builder for a freeform shape. The caller adds nodes through repeated addNodes calls
 * and then calls convertToShape to get the result as a Shape, and getParent returns the owner as
 * an IDispatch.
 */
namespace excel.office
{
	[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
	public  interface FreeformBuilder : global::excel.office._IMsoDispObj
	{
		// All three addNodes overloads take a segment type, an editing type and two coordinates.
		// This overload also passes four more SingleFloat values, the Variant[] form passes the
		// trailing optional arguments as variants, and the shortest form leaves them out.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void addNodes(global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4, com.jniwrapper.SingleFloat sf5, com.jniwrapper.SingleFloat sf6);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void addNodes(global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.win32.automation.types.Variant[] varr);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void addNodes(global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.Shape convertToShape();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0315-0000-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{000C0315-0000-0000-C000-000000000046}";
	}
}
