using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;

namespace excel.vbide {
/// <summary>
/// <code>vbext_ProjectProtection</code> type.
/// </summary>
public class vbext_ProjectProtection: ComEnumeration {
	// Constants defined in IDL
	public const int vbext_pp_none = (int) 0;
	/// <summary>
	/// The constant values must match the type library, because the editor passes and returns these
	/// raw integers over COM.
	/// </summary>
	public const int vbext_pp_locked = (int) 1;
	static vbext_ProjectProtection() {
		// Runs the base enumeration setup before any instance of this type is built.
		ComEnumeration.InitializeEnumeration();
	}
	/// <summary>
	/// Constructs an empty <code>vbext_ProjectProtection</code>.
	/// </summary>
	public vbext_ProjectProtection() {
	}
	/// <summary>
	/// Constructs a <code>vbext_ProjectProtection</code> that takes 
	/// its value and its type information from the given 
	/// <code>IntegerParameter</code> object.
	/// </summary>
	public vbext_ProjectProtection(IntegerParameter ip) : base(ip) {
	}
	/// <summary>
	/// Constructs a <code>vbext_ProjectProtection</code>
	/// representing a value of the enumeration. The identification is
	/// performed by the integer constant associated with the value.
	/// </summary>
	/// <param name="l">An integer constant associated
	/// with one of the values in the enumeration.
	/// </param>
	public vbext_ProjectProtection(long l) : base(l) {
	}
	/// <summary>
	/// Left empty; calling it forces the static constructor to run.
	/// </summary>
	public static void InitStatics() {
	}
	/// <seealso cref="com.jniwrapper.win32.com.types.ComEnumeration#clone"/>
	public override object clone() {
		// The copy takes both value and type information from this instance through the
		// IntegerParameter constructor.
		vbext_ProjectProtection var = new vbext_ProjectProtection((IntegerParameter) this);
		return var;
	}
}
}
