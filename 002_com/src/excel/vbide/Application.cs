/*
 * Minimal dispatch interface that exposes only a version string. VBE extends it.
 */
namespace excel.vbide
{
	public interface Application : com.jniwrapper.win32.automation.IDispatch {
		
		public const System.String INTERFACE_IDENTIFIER = "{0002E158-0000-0000-C000-000000000046}";
		
		com.jniwrapper.win32.automation.types.BStr getVersion();
	}
}
