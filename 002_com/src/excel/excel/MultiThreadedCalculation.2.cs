using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
namespace excel.excel{
/// <summary>
/// Calculation thread settings reached through IDispatch. Three get/put pairs each share one
/// DISPID: Enabled at 600, ThreadMode at 2766 and ThreadCount at 2767.
/// </summary>
public interface MultiThreadedCalculation
    : IDispatch, IUnknown, AutoDeleteParameter
{

	public const string INTERFACE_IDENTIFIER = "{000244B1-0000-0000-C000-000000000046}";

	/**
	 * Gets dispatch identifier (DISPID) of the getApplication property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 148<br>
	 * return type: Application<br>
	 */
	public const int DISPID_getApplication = 148;

	/**
	 * Gets dispatch identifier (DISPID) of the getCreator property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 149<br>
	 * return type: XlCreator<br>
	 */
	public const int DISPID_getCreator = 149;

	/**
	 * Gets dispatch identifier (DISPID) of the getParent property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 150<br>
	 * return type: IDispatch<br>
	 */
	public const int DISPID_getParent = 150;

	/**
	 * Gets dispatch identifier (DISPID) of the getEnabled property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 600<br>
	 * return type: VARIANT_BOOL<br>
	 */
	public const int DISPID_getEnabled = 600;

	/**
	 * Gets dispatch identifier (DISPID) of the setEnabled property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 600<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * vb: VARIANT_BOOL, input-only
	 * </p>
	 */
	public const int DISPID_setEnabled = 600;

	/**
	 * Gets dispatch identifier (DISPID) of the getThreadMode property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 2766<br>
	 * return type: XlThreadMode<br>
	 */
	public const int DISPID_getThreadMode = 2766;

	/**
	 * Gets dispatch identifier (DISPID) of the setThreadMode property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 2766<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * xtm: XlThreadMode, input-only
	 * </p>
	 */
	public const int DISPID_setThreadMode = 2766;

	/**
	 * Gets dispatch identifier (DISPID) of the getThreadCount property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 2767<br>
	 * return type: int<br>
	 */
	public const int DISPID_getThreadCount = 2767;

	/**
	 * Gets dispatch identifier (DISPID) of the setThreadCount property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_PUT; id = 2767<br>
	 * return type: void<br>
	 * <p>
	 * Parameters:<br>
	 * i: int, input-only
	 * </p>
	 */
	public const int DISPID_setThreadCount = 2767;

	/**
	 * Gets dispatch identifier (DISPID) of the release_ property/method in a com object<br>
	 * <p>
	 * type: METHOD; id = 0x60000002<br>
	 * return type: UINT<br>
	 */
	public const int DISPID_release_ = 0x60000002;

	/// <summary>
	/// Invoked at DISPID 0x60000002, returning the UINT result as UInt32.
	/// </summary>
	UInt32 release_();

	_Application getApplication();
	XlCreator getCreator();
	IDispatch getParent();
	/// <summary>
	/// Enabled travels as the automation VARIANT_BOOL type, not a .NET bool.
	/// </summary>
	VariantBool getEnabled();
	void setEnabled(VariantBool vb);
	/// <summary>
	/// ThreadMode is typed as XlThreadMode in both directions.
	/// </summary>
	XlThreadMode getThreadMode();
	void setThreadMode(XlThreadMode xtm);
	Int32 getThreadCount();
	/// <summary>
	/// This declaration accepts any Int32, and nothing here restricts the thread count's range.
	/// </summary>
	void setThreadCount(Int32 i);
	/// <summary>
	/// Mirrors the constants above. Each get/set pair must keep the same id in both copies.
	/// </summary>
	public static class __Fields{
		public const string INTERFACE_IDENTIFIER = "{000244B1-0000-0000-C000-000000000046}";
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getEnabled = 600;
		public const int DISPID_setEnabled = 600;
		public const int DISPID_getThreadMode = 2766;
		public const int DISPID_setThreadMode = 2766;
		public const int DISPID_getThreadCount = 2767;
		public const int DISPID_setThreadCount = 2767;
		public const int DISPID_release_ = 0x60000002;
	}
}
}
