using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;

namespace excel.vbide {
/// <summary>
/// <code>vbext_VBAMode</code> type.
/// </summary>
public class vbext_VBAMode: ComEnumeration {
	// Constants defined in IDL
	public const int vbext_vm_Run = (int) 0;
	/// <summary>
	/// Run, Break and Design are 0, 1 and 2, matching the integers the editor reports for its mode.
	/// </summary>
	public const int vbext_vm_Break = (int) 1;
	public const int vbext_vm_Design = (int) 2;
	static vbext_VBAMode() {
		// Runs the base enumeration setup before any instance of this type is built.
		ComEnumeration.InitializeEnumeration();
	}
	/// <summary>
	/// Constructs an empty <code>vbext_VBAMode</code>.
	/// </summary>
	public vbext_VBAMode() {
	}
	/// <summary>
	/// Constructs a <code>vbext_VBAMode</code> that takes 
	/// its value and its type information from the given 
	/// <code>IntegerParameter</code> object.
	/// </summary>
	public vbext_VBAMode(IntegerParameter ip) : base(ip) {
	}
	/// <summary>
	/// Constructs a <code>vbext_VBAMode</code>
	/// representing a value of the enumeration. The identification is
	/// performed by the integer constant associated with the value.
	/// </summary>
	/// <param name="l">An integer constant associated
	/// with one of the values in the enumeration.
	/// </param>
	public vbext_VBAMode(long l) : base(l) {
	}
	/// <summary>
	/// Left empty; calling it forces the static constructor to run.
	/// </summary>
	public static void InitStatics() {
	}
	/// <seealso cref="com.jniwrapper.win32.com.types.ComEnumeration#clone"/>
	public override object clone() {
		// The copy keeps both the value and the type information of this instance.
		vbext_VBAMode var = new vbext_VBAMode((IntegerParameter) this);
		return var;
	}
}
}
