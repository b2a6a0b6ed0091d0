/*
 * Declares a COM builder in which addNodes calls feed path nodes and convertToShape produces a
 * Shape from them. Each node carries an MsoSegmentType, an MsoEditingType and coordinates given as
 * SingleFloat values. getParent returns the owner only as IDispatch.
 */
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.office._IMsoDispObj"})]
	public interface FreeformBuilder : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C0315-0000-0000-C000-000000000046}";
		
		// There are three addNodes overloads. This one takes six SingleFloat values, the next
		// passes the arguments after the first two coordinates as a Variant array, and the
		// shortest stops after two coordinates.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void addNodes(MsoSegmentType mst, MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4, com.jniwrapper.SingleFloat sf5, com.jniwrapper.SingleFloat sf6);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void addNodes(MsoSegmentType mst, MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void addNodes(MsoSegmentType mst, MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2);
		
		// The result is typed as the excel.office Shape.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		Shape convertToShape();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0315-0000-0000-C000-000000000046}";
		}
	}
}
