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
/// SeriesLines is reached through late-bound dispatch. Every call is routed by the dispatch ids
/// below, not by the method order in this interface.
/// </summary>
[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface SeriesLines:com.jniwrapper.win32.automation.IDispatch{


	// This interface id is repeated in the doc comment of every member and in __Fields. A change
	// here has to be made in all three places, or lookups by id will disagree.
	public new const String INTERFACE_IDENTIFIER = "{000208C1-0000-0000-C000-000000000046}";

	// Dispatch ids must match what the running application reports for this interface. A wrong
	// number calls a different member or fails with a COM error, and the compiler cannot catch it.
	public new const int DISPID_getName = 110;
	public new const int DISPID_getFormat = 116;
	// delete and select return a Variant here, not void. The caller receives whatever the
	// application hands back from the call.
	public new const int DISPID_delete = 117;
	public new const int DISPID_getBorder = 128;
	public new const int DISPID_getApplication = 148;
	public new const int DISPID_getCreator = 149;
	public new const int DISPID_getParent = 150;
	public new const int DISPID_select = 235;
	// 1610612738 is 0x60000002, which is Release in the IUnknown slot numbering of a dual
	// interface. release_ therefore drops one reference and returns the remaining count as an
	// unsigned 32-bit value.
	public new const int DISPID_release_ = 1610612738;
	com.jniwrapper.UInt32 release_();
	/** Invokes method select.
	 * This method is defined in the interface with id {000208C1-0000-0000-C000-000000000046}.
	 * Its dispatch id is 235.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.win32.automation.types.Variant select();
	
	/** Invokes method delete.
	 * This method is defined in the interface with id {000208C1-0000-0000-C000-000000000046}.
	 * Its dispatch id is 117.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.win32.automation.types.Variant delete();
	
	/** Invokes method getApplication.
	 * This method is defined in the interface with id {000208C1-0000-0000-C000-000000000046}.
	 * Its dispatch id is 148.
	 
	 * @return result of the invocation 
	 */
	_Application getApplication();
	/** Invokes method getCreator.
	 * This method is defined in the interface with id {000208C1-0000-0000-C000-000000000046}.
	 * Its dispatch id is 149.
	 
	 * @return result of the invocation 
	 */
	XlCreator getCreator();
	/** Invokes method getParent.
	 * This method is defined in the interface with id {000208C1-0000-0000-C000-000000000046}.
	 * Its dispatch id is 150.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.win32.automation.IDispatch getParent();
	
	/** Invokes method getName.
	 * This method is defined in the interface with id {000208C1-0000-0000-C000-000000000046}.
	 * Its dispatch id is 110.
	 
	 * @return result of the invocation 
	 */
	com.jniwrapper.win32.automation.types.BStr getName();
	
	/** Invokes method getBorder.
	 * This method is defined in the interface with id {000208C1-0000-0000-C000-000000000046}.
	 * Its dispatch id is 128.
	 
	 * @return result of the invocation 
	 */
	Border getBorder();
	/** Invokes method getFormat.
	 * This method is defined in the interface with id {000208C1-0000-0000-C000-000000000046}.
	 * Its dispatch id is 116.
	 
	 * @return result of the invocation 
	 */
	ChartFormat getFormat();
	// __Fields holds the same values as the interface constants above. Here they are visible as a
	// static class to .NET callers, and hidden from the Java view. Keep both lists identical.
	[global::IKVM.Attributes.HideFromJava()]
	public new static class __Fields
	{
		/// <summary>
		/// Must equal INTERFACE_IDENTIFIER above.
		/// </summary>
		public const String INTERFACE_IDENTIFIER = "{000208C1-0000-0000-C000-000000000046}";

		/// <summary>
		/// Each value must equal its counterpart in the interface body.
		/// </summary>
		public const int DISPID_getName = 110;
		public const int DISPID_getFormat = 116;
		public const int DISPID_delete = 117;
		public const int DISPID_getBorder = 128;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_select = 235;
		public const int DISPID_release_ = 1610612738;
	}
}


} // excel.excel
