using String = System.String;
using System;
using com.jniwrapper;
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
/// ShapeNode is a single point of a freeform shape, read-only through this interface. It is changed
/// through ShapeNodes by index.
/// </summary>
[global::IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
public interface ShapeNode:global::excel.office._IMsoDispObj{


	// Must match the doc comments and __Fields.
	public new const String INTERFACE_IDENTIFIER = "{000C0318-0000-0000-C000-000000000046}";

	/** Invokes method getParent.
	 * This method is defined in the interface with id {000C0318-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	com.jniwrapper.win32.automation.IDispatch getParent();
	
	/** Invokes method getEditingType.
	 * This method is defined in the interface with id {000C0318-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	global::excel.office.MsoEditingType getEditingType();
	
	/** Invokes method getPoints.
	 * This method is defined in the interface with id {000C0318-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	com.jniwrapper.win32.automation.types.Variant getPoints();
	
	/** Invokes method getSegmentType.
	 * This method is defined in the interface with id {000C0318-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	global::excel.office.MsoSegmentType getSegmentType();
	// Holds only the interface id. This interface has no dispatch id constants, and its members
	// declare ComException.
	[global::IKVM.Attributes.HideFromJava()]
	public new static class __Fields
	{
		/// <summary>
		/// Must equal INTERFACE_IDENTIFIER above.
		/// </summary>
		public const String INTERFACE_IDENTIFIER = "{000C0318-0000-0000-C000-000000000046}";
	}
}


} // excel.excel
