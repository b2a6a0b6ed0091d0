using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;

namespace excel.vbide {
/// <summary>
/// <code>vbext_WindowState</code> type.
/// </summary>
public class vbext_WindowState: ComEnumeration {
	// Constants defined in IDL
	public const int vbext_ws_Normal = (int) 0;
	/// <summary>
	/// Normal, Minimize and Maximize are 0, 1 and 2, as in the type library.
	/// </summary>
	public const int vbext_ws_Minimize = (int) 1;
	public const int vbext_ws_Maximize = (int) 2;
	static vbext_WindowState() {
		// Runs the base enumeration setup before any instance of this type is built.
		ComEnumeration.InitializeEnumeration();
	}
	/// <summary>
	/// Constructs an empty <code>vbext_WindowState</code>.
	/// </summary>
	public vbext_WindowState() {
	}
	/// <summary>
	/// Constructs a <code>vbext_WindowState</code> that takes 
	/// its value and its type information from the given 
	/// <code>IntegerParameter</code> object.
	/// </summary>
	public vbext_WindowState(IntegerParameter ip) : base(ip) {
	}
	/// <summary>
	/// Constructs a <code>vbext_WindowState</code>
	/// representing a value of the enumeration. The identification is
	/// performed by the integer constant associated with the value.
	/// </summary>
	/// <param name="l">An integer constant associated
	/// with one of the values in the enumeration.
	/// </param>
	public vbext_WindowState(long l) : base(l) {
	}
	/// <summary>
	/// Left empty; calling it forces the static constructor to run.
	/// </summary>
	public static void InitStatics() {
	}
	/// <seealso cref="com.jniwrapper.win32.com.types.ComEnumeration#clone"/>
	public override object clone() {
		// The copy keeps both the value and the type information of this instance.
		vbext_WindowState var = new vbext_WindowState((IntegerParameter) this);
		return var;
	}
}
}
