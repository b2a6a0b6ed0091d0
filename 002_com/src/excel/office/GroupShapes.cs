/*
 * Gives COM access to the shapes inside a group. item returns one Shape and range returns a
 * ShapeRange, both selected by a Variant. The interface also offers a count, an IUnknown
 * enumerator and the parent as IDispatch.
 */
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.office._IMsoDispObj"})]
	public interface GroupShapes : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C0316-0000-0000-C000-000000000046}";
		
		// The selector is a Variant rather than a typed index, so the caller wraps its key in a
		// Variant before the call.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		Shape item(com.jniwrapper.win32.automation.types.Variant v);
		
		// range uses the same Variant selector as item but returns a ShapeRange instead of a
		// single Shape.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		ShapeRange range(com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int getCount();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0316-0000-0000-C000-000000000046}";
		}
	}
}
