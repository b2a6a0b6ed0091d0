/*
 * Declares a read-only COM interface, derived from _IMsoDispObj, for one entry of ShapeNodes. Its
 * four getters are each marked as throwing ComException and return the parent, editing and segment
 * enumerations, and a Variant. There are no setters; writes go through ShapeNodes by index.
 */
using System.Runtime.CompilerServices;
using TypeAttribute = global::IKVM.Attributes.TypeAttribute;
using ImplementsAttribute = global::IKVM.Attributes.ImplementsAttribute;
namespace excel.excel
{
	#pragma warning disable 109
	[Implements(new string[]{"excel.office._IMsoDispObj"})]
	public interface ShapeNode : global::excel.office._IMsoDispObj
	{
		const global::System.String INTERFACE_IDENTIFIER = "{000C0318-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava]
		static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{000C0318-0000-0000-C000-000000000046}";
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoEditingType getEditingType();
		
		// getPoints returns a bare Variant, so the caller unpacks its contents.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getPoints();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoSegmentType getSegmentType();
	}
	#pragma warning restore 109
}
