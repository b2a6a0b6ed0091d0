using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
namespace excel.excel{
/// <summary>
/// Module view reached through IDispatch. It has no setters and no methods besides release_, only
/// the Application, Creator and Parent getters plus getSheet.
/// </summary>
public interface ModuleView
    : IDispatch, IUnknown, AutoDeleteParameter
{

	public const string INTERFACE_IDENTIFIER = "{00024489-0000-0000-C000-000000000046}";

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
	 * Gets dispatch identifier (DISPID) of the getSheet property/method in a com object<br>
	 * <p>
	 * type: PROPERTY_GET; id = 751<br>
	 * return type: IDispatch<br>
	 */
	public const int DISPID_getSheet = 751;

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
	/// getSheet (751) returns an untyped IDispatch.
	/// </summary>
	IDispatch getSheet();
	/// <summary>
	/// Mirrors the constants above, and both copies must change together.
	/// </summary>
	public static class __Fields{
		public const string INTERFACE_IDENTIFIER = "{00024489-0000-0000-C000-000000000046}";
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getSheet = 751;
		public const int DISPID_release_ = 0x60000002;
	}
}
}
