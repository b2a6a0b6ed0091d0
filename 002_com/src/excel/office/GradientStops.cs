/*
 * Manages a set of gradient stops through COM, which are counted, fetched by Int index as
 * GradientStop, enumerated via get_NewEnum, inserted and deleted. Both delete and insert come in
 * overloads that leave out trailing arguments, and every call is declared to throw ComException.
 */
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.office._IMsoDispObj"})]
	public interface GradientStops : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C03C0-0000-0000-C000-000000000046}";
		
		// delete(Int) names a stop by index, while the parameterless overload below supplies no
		// index at all.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void delete(com.jniwrapper.Int i);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void delete();
		
		// Every insert overload starts with an MsoRGBType colour and a SingleFloat. This one adds
		// a second SingleFloat and an Int, the next passes the extra arguments as a Variant array,
		// and the shortest passes none.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void insert(MsoRGBType mrgbt, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.Int i);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void insert(MsoRGBType mrgbt, com.jniwrapper.SingleFloat sf, com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void insert(MsoRGBType mrgbt, com.jniwrapper.SingleFloat sf);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		GradientStop getItem(com.jniwrapper.Int i);
		
		// The count is a jniwrapper Int, like the index that getItem accepts.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int getCount();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C03C0-0000-0000-C000-000000000046}";
		}
	}
}
