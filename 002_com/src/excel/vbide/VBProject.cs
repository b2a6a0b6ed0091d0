using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.ole;
using excel.vbide.impl;

namespace excel.vbide {
/// <summary>
/// <code>VBProject</code> CoClass.
/// </summary>
public class VBProject: CoClass {
	/// <summary>
	/// Set once in the static constructor, and shared by getCLSID and CLASS_ID.
	/// </summary>
	internal static CLSID ClsId;
	static VBProject() {
		// This identifier must match the one the editor registers for the VBProject class, or
		// instance creation fails.
		ClsId = CLSID.create("{0002E169-0000-0000-C000-000000000046}");
	}
	/// <summary>
	/// Left empty; calling it forces the static constructor to run, so ClsId is set.
	/// </summary>
	public static void InitStatics() {
	}
	/// <summary>
	/// Constructs a copy of the given <code>VBProject</code>.
	/// To create or query the <code>_VBProject</code> interface,
	/// use the create() or queryInterface() method.
	/// </summary>
	public VBProject(VBProject vbp) : base((CoClass) vbp) {
	}
	/// <summary>
	/// Constructs an empty <code>VBProject</code>.
	/// </summary>
	public VBProject() {
	}
	/// <summary>
	/// Creates an instance of the <code>VBProject</code> CoClass with the given class context and 
	/// returns its <code>_VBProject</code> interface.
	///<p> 
	/// The <code>_VBProject</code> interface is the default interface of the <code>VBProject</code> CoClass.
	/// </p>
	/// @see com.jniwrapper.win32.com.types.ClsCtx
	/// @see com.jniwrapper.win32.com.types.ComError
	/// @see _VBProject
	/// </summary>
	public static _VBProject create(ClsCtx cc) {
		// The project type must be set up before the implementation object is constructed.
		_VBProjectImpl.InitProjectType();
		_VBProjectImpl rv = new _VBProjectImpl(ClsId, cc);
		// The new instance is put into the running state before it is returned to the caller.
		OleFunctions.oleRun(rv);
		return rv;
	}
	/// <summary>
	/// Queries the given <code>IUnknown</code> interface for the default
	/// interface of the <code>VBProject</code> CoClass - <code>_VBProject</code>
	///<p>
	/// The <code>_VBProject</code> interface is the default interface of the <code>VBProject</code> CoClass.
	/// </p>
	/// @see com.jniwrapper.win32.com.types.ComError
	/// @see _VBProject
	/// </summary>
	public static _VBProject queryInterface(IUnknown iu) {
		// The empty wrapper gives its IID for the query and is then filled in with the returned
		// interface.
		_VBProjectImpl rv = new _VBProjectImpl();
		iu.queryInterface(rv.getIID(), rv);
		return rv;
	}
	/// <summary>
	/// Returns a global class identifier assigned to the 
	/// <code>VBProject</code> CoClass.
	/// </summary>
	public override CLSID getCLSID() {
		return ClsId;
	}
	/// <summary>
	/// Returns a new VBProject built by the copy constructor from this one.
	/// </summary>
	public override object clone() {
		return new VBProject(this);
	}
	/// <summary>
	/// This field contains a global class identifier assigned to the 
	/// <code>VBProject</code> CoClass.
	/// Use it to retrieve the <code>CLSID</code> of the CoClass: <p><code>CLSID clsid = VBProject.CLASS_ID;</code></p>
	/// </summary>
	public static CLSID CLASS_ID {
		get {
			return ClsId;
		}
	}
}
}
