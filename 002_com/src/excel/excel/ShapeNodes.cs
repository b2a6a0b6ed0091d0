using System;
using com.jniwrapper;
using com.jniwrapper.macosx;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;


using java.lang;

namespace excel.excel
{
/// <summary>
/// ShapeNodes is the editable node list of a freeform shape. Its edits (delete, insert,
/// setEditingType, setPosition and setSegmentType) address nodes by an Int index rather than
/// through ShapeNode objects.
/// </summary>
[global::IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
public interface ShapeNodes:global::excel.office._IMsoDispObj{


	// Must match the doc comments and __Fields.
	public new const String INTERFACE_IDENTIFIER = "{000C0319-0000-0000-C000-000000000046}";

	/** Invokes method item.
	 * This method is defined in the interface with id {000C0319-0000-0000-C000-000000000046}.
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	ShapeNode item(com.jniwrapper.win32.automation.types.Variant v);
	
	/** Invokes method delete.
	 * This method is defined in the interface with id {000C0319-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void delete(com.jniwrapper.Int i);
	
	/** Invokes method Insert.
	 * This method is defined in the interface with id {000C0319-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void insert(com.jniwrapper.Int i, global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4, com.jniwrapper.SingleFloat sf5, com.jniwrapper.SingleFloat sf6);
	/** Invokes method Insert.
	 * This method is defined in the interface with id {000C0319-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void insert(com.jniwrapper.Int i, global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.win32.automation.types.Variant[] varr);
	/** Invokes method Insert.
	 * This method is defined in the interface with id {000C0319-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void insert(com.jniwrapper.Int i, global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2);
	
	/** Invokes method SetEditingType.
	 * This method is defined in the interface with id {000C0319-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void setEditingType(com.jniwrapper.Int i, global::excel.office.MsoEditingType met);
	
	/** Invokes method SetPosition.
	 * This method is defined in the interface with id {000C0319-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void setPosition(com.jniwrapper.Int i, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2);
	
	/** Invokes method SetSegmentType.
	 * This method is defined in the interface with id {000C0319-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void setSegmentType(com.jniwrapper.Int i, global::excel.office.MsoSegmentType mst);
	
	/** Invokes method getParent.
	 * This method is defined in the interface with id {000C0319-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	com.jniwrapper.win32.automation.IDispatch getParent();
	
	/** Invokes method getCount.
	 * This method is defined in the interface with id {000C0319-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	com.jniwrapper.Int getCount();
	
	/** Invokes method get_NewEnum.
	 * This method is defined in the interface with id {000C0319-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	com.jniwrapper.win32.com.IUnknown get_NewEnum();
	// Holds only the interface id. Index-based edits change the positions of later nodes, so any
	// held index may point elsewhere after an insert or delete.
	[global::IKVM.Attributes.HideFromJava()]
	public new static class __Fields
	{
		/// <summary>
		/// Must equal INTERFACE_IDENTIFIER above.
		/// </summary>
		public const String INTERFACE_IDENTIFIER = "{000C0319-0000-0000-C000-000000000046}";
	}
}


} // excel.excel
