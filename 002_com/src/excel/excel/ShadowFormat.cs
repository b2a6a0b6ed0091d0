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
/// ShadowFormat derives from _IMsoDispObj rather than directly from IDispatch, and it declares no
/// dispatch id constants. Calls are resolved by the inherited mechanism, so no numbers need to be
/// kept in step here.
/// </summary>
[global::IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
public interface ShadowFormat:global::excel.office._IMsoDispObj{


	// This is the only constant the interface defines. It must match both the id in every doc
	// comment below and the one in __Fields.
	public new const String INTERFACE_IDENTIFIER = "{000C031B-0000-0000-C000-000000000046}";

	/** Invokes method IncrementOffsetX.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void incrementOffsetX(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method IncrementOffsetY.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void incrementOffsetY(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method getParent.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	com.jniwrapper.win32.automation.IDispatch getParent();
	
	/** Invokes method getForeColor.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	ColorFormat getForeColor();
	/** Invokes method setForeColor.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void setForeColor(ColorFormat cf);
	
	/** Invokes method getObscured.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	global::excel.office.MsoTriState getObscured();
	/** Invokes method setObscured.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void setObscured(global::excel.office.MsoTriState mts);
	
	/** Invokes method getOffsetX.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	com.jniwrapper.SingleFloat getOffsetX();
	/** Invokes method setOffsetX.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void setOffsetX(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method getOffsetY.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	com.jniwrapper.SingleFloat getOffsetY();
	/** Invokes method setOffsetY.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void setOffsetY(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method getTransparency.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	com.jniwrapper.SingleFloat getTransparency();
	/** Invokes method setTransparency.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void setTransparency(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method getType.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	global::excel.office.MsoShadowType getType();
	/** Invokes method setType.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void setType(global::excel.office.MsoShadowType mst);
	
	/** Invokes method getVisible.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	global::excel.office.MsoTriState getVisible();
	/** Invokes method setVisible.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void setVisible(global::excel.office.MsoTriState mts);
	
	/** Invokes method getStyle.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	global::excel.office.MsoShadowStyle getStyle();
	/** Invokes method setStyle.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void setStyle(global::excel.office.MsoShadowStyle mss);
	
	/** Invokes method getBlur.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	com.jniwrapper.SingleFloat getBlur();
	/** Invokes method setBlur.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void setBlur(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method getSize.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	com.jniwrapper.SingleFloat getSize();
	/** Invokes method setSize.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void setSize(com.jniwrapper.SingleFloat sf);
	
	/** Invokes method getRotateWithShape.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 * @return result of the invocation 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	global::excel.office.MsoTriState getRotateWithShape();
	/** Invokes method setRotateWithShape.
	 * This method is defined in the interface with id {000C031B-0000-0000-C000-000000000046}.
	 
	 */
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
	void setRotateWithShape(global::excel.office.MsoTriState mts);
	// Mirrors only the interface id, since this interface lists no dispatch ids. Each member is
	// marked as throwing ComException, so a failed call surfaces as that exception instead of a
	// returned error code.
	[global::IKVM.Attributes.HideFromJava()]
	public new static class __Fields
	{
		/// <summary>
		/// Must equal INTERFACE_IDENTIFIER above.
		/// </summary>
		public const String INTERFACE_IDENTIFIER = "{000C031B-0000-0000-C000-000000000046}";
	}
}


} // excel.excel
