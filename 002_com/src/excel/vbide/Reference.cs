/*
 * Declares the read-only COM dispatch interface for one project reference. It gives the name,
 * GUID, major and minor version, full path, description and kind, flags for built-in and broken
 * state, and links to the VBE and the _References collection.
 */
namespace excel.vbide
{
	public interface Reference : com.jniwrapper.win32.automation.IDispatch {
		
		public const System.String INTERFACE_IDENTIFIER = "{0002E17E-0000-0000-C000-000000000046}";
		
		global::excel.vbide._References getCollection();
		
		global::excel.vbide.VBE getVBE();
		
		com.jniwrapper.win32.automation.types.BStr getName();
		
		com.jniwrapper.win32.automation.types.BStr getGuid();
		
		com.jniwrapper.Int32 getMajor();
		
		com.jniwrapper.Int32 getMinor();
		
		com.jniwrapper.win32.automation.types.BStr getFullPath();
		
		com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();
		
		com.jniwrapper.win32.automation.types.VariantBool getIsBroken();
		
		global::excel.vbide.vbext_RefKind getType();
		
		com.jniwrapper.win32.automation.types.BStr getDescription();
	}
}
