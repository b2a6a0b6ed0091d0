using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;

namespace excel.vbide {
/// <summary>
/// <code>vbext_ProjectType</code> type.
/// </summary>
public class vbext_ProjectType: ComEnumeration {
	// Constants defined in IDL
	public const int vbext_pt_HostProject = (int) 100;
	/// <summary>
	/// The type values start at 100, not 0, so a zero here matches neither constant.
	/// </summary>
	public const int vbext_pt_StandAlone = (int) 101;
	static vbext_ProjectType() {
		// Runs the base enumeration setup before any instance of this type is built.
		ComEnumeration.InitializeEnumeration();
	}
	/// <summary>
	/// Constructs an empty <code>vbext_ProjectType</code>.
	/// </summary>
	public vbext_ProjectType() {
	}
	/// <summary>
	/// Constructs a <code>vbext_ProjectType</code> that takes 
	/// its value and its type information from the given 
	/// <code>IntegerParameter</code> object.
	/// </summary>
	public vbext_ProjectType(IntegerParameter ip) : base(ip) {
	}
	/// <summary>
	/// Constructs a <code>vbext_ProjectType</code>
	/// representing a value of the enumeration. The identification is
	/// performed by the integer constant associated with the value.
	/// </summary>
	/// <param name="l">An integer constant associated
	/// with one of the values in the enumeration.
	/// </param>
	public vbext_ProjectType(long l) : base(l) {
	}
	/// <summary>
	/// Left empty; calling it forces the static constructor to run.
	/// </summary>
	public static void InitStatics() {
	}
	/// <seealso cref="com.jniwrapper.win32.com.types.ComEnumeration#clone"/>
	public override object clone() {
		// The copy keeps both the value and the type information of this instance.
		vbext_ProjectType var = new vbext_ProjectType((IntegerParameter) this);
		return var;
	}
}
}
