using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;

namespace excel.vbide {
/// <summary>
/// <code>vbext_WindowType</code> type.
/// </summary>
public class vbext_WindowType: ComEnumeration {
	// Constants defined in IDL
	public const int vbext_wt_CodeWindow = (int) 0;
	public const int vbext_wt_Designer = (int) 1;
	public const int vbext_wt_Browser = (int) 2;
	public const int vbext_wt_Watch = (int) 3;
	public const int vbext_wt_Locals = (int) 4;
	public const int vbext_wt_Immediate = (int) 5;
	public const int vbext_wt_ProjectWindow = (int) 6;
	public const int vbext_wt_PropertyWindow = (int) 7;
	public const int vbext_wt_Find = (int) 8;
	public const int vbext_wt_FindReplace = (int) 9;
	public const int vbext_wt_Toolbox = (int) 10;
	public const int vbext_wt_LinkedWindowFrame = (int) 11;
	public const int vbext_wt_MainWindow = (int) 12;
	/// <summary>
	/// The values jump from 12 to 15, so 13 and 14 match no constant; do not renumber this list
	/// into a dense sequence.
	/// </summary>
	public const int vbext_wt_ToolWindow = (int) 15;
	static vbext_WindowType() {
		// Runs the base enumeration setup before any instance of this type is built.
		ComEnumeration.InitializeEnumeration();
	}
	/// <summary>
	/// Constructs an empty <code>vbext_WindowType</code>.
	/// </summary>
	public vbext_WindowType() {
	}
	/// <summary>
	/// Constructs a <code>vbext_WindowType</code> that takes 
	/// its value and its type information from the given 
	/// <code>IntegerParameter</code> object.
	/// </summary>
	public vbext_WindowType(IntegerParameter ip) : base(ip) {
	}
	/// <summary>
	/// Constructs a <code>vbext_WindowType</code>
	/// representing a value of the enumeration. The identification is
	/// performed by the integer constant associated with the value.
	/// </summary>
	/// <param name="l">An integer constant associated
	/// with one of the values in the enumeration.
	/// </param>
	public vbext_WindowType(long l) : base(l) {
	}
	/// <summary>
	/// Left empty; calling it forces the static constructor to run.
	/// </summary>
	public static void InitStatics() {
	}
	/// <seealso cref="com.jniwrapper.win32.com.types.ComEnumeration#clone"/>
	public override object clone() {
		// The copy keeps both the value and the type information of this instance.
		vbext_WindowType var = new vbext_WindowType((IntegerParameter) this);
		return var;
	}
}
}
