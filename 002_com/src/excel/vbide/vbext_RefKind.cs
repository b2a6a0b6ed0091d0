using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;

namespace excel.vbide {
/// <summary>
/// <code>vbext_RefKind</code> type.
/// </summary>
public class vbext_RefKind: ComEnumeration {
	// Constants defined in IDL
	public const int vbext_rk_TypeLib = (int) 0;
	/// <summary>
	/// These values must match the type library, since references report their kind as these raw
	/// integers.
	/// </summary>
	public const int vbext_rk_Project = (int) 1;
	static vbext_RefKind() {
		// Runs the base enumeration setup before any instance of this type is built.
		ComEnumeration.InitializeEnumeration();
	}
	/// <summary>
	/// Constructs an empty <code>vbext_RefKind</code>.
	/// </summary>
	public vbext_RefKind() {
	}
	/// <summary>
	/// Constructs a <code>vbext_RefKind</code> that takes 
	/// its value and its type information from the given 
	/// <code>IntegerParameter</code> object.
	/// </summary>
	public vbext_RefKind(IntegerParameter ip) : base(ip) {
	}
	/// <summary>
	/// Constructs a <code>vbext_RefKind</code>
	/// representing a value of the enumeration. The identification is
	/// performed by the integer constant associated with the value.
	/// </summary>
	/// <param name="l">An integer constant associated
	/// with one of the values in the enumeration.
	/// </param>
	public vbext_RefKind(long l) : base(l) {
	}
	/// <summary>
	/// Left empty; calling it forces the static constructor to run.
	/// </summary>
	public static void InitStatics() {
	}
	/// <seealso cref="com.jniwrapper.win32.com.types.ComEnumeration#clone"/>
	public override object clone() {
		// The copy keeps both the value and the type information of this instance.
		vbext_RefKind var = new vbext_RefKind((IntegerParameter) this);
		return var;
	}
}
}
