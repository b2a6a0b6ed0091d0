/*
 * Declares a COM collection interface, derived from _IMsoDispObj, over ShapeNode entries. item
 * looks an entry up by Variant, while delete, insert and the three setters address an entry by
 * PlatformInt index. It has no dispatch-ID constants, and every member is marked as throwing
 * ComException for Java callers. Both the count and the indexes use PlatformInt, unlike the Int32
 * counts of the IDispatch-based collections.
 */
using System.Runtime.CompilerServices;
using TypeAttribute = global::IKVM.Attributes.TypeAttribute;
using ImplementsAttribute = global::IKVM.Attributes.ImplementsAttribute;
namespace excel.excel
{
	#pragma warning disable 109
	[Implements(new string[]{"excel.office._IMsoDispObj"})]
	public interface ShapeNodes : global::excel.office._IMsoDispObj
	{
		const global::System.String INTERFACE_IDENTIFIER = "{000C0319-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.HideFromJava]
		static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{000C0319-0000-0000-C000-000000000046}";
		}
		
		// item is the only member here that takes a Variant key. All the other entry-specific
		// members need a PlatformInt index.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ShapeNode item(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void delete(global::com.jniwrapper.PlatformInt i);
		
		// insert has three overloads: nine arguments ending in six SingleFloat values, five
		// arguments plus a Variant array in place of the last four floats, or the five arguments
		// alone. Every form starts with the index, segment type and editing type, in that order.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void insert(global::com.jniwrapper.PlatformInt i, global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.SingleFloat sf3, global::com.jniwrapper.SingleFloat sf4, global::com.jniwrapper.SingleFloat sf5, global::com.jniwrapper.SingleFloat sf6);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void insert(global::com.jniwrapper.PlatformInt i, global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void insert(global::com.jniwrapper.PlatformInt i, global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2);
		
		// setEditingType, setPosition and setSegmentType each take the entry's PlatformInt index
		// first, followed by the new value or values.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setEditingType(global::com.jniwrapper.PlatformInt i, global::excel.office.MsoEditingType met);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setPosition(global::com.jniwrapper.PlatformInt i, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setSegmentType(global::com.jniwrapper.PlatformInt i, global::excel.office.MsoSegmentType mst);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.PlatformInt getCount();
		
		// get_NewEnum returns an IUnknown, the same return type as in ServerViewableItems.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
	}
	#pragma warning restore 109
}
