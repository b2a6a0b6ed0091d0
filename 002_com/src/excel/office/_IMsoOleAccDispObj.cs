/*
 * Exposes the same two accessors as _IMsoDispObj, but is built on IAccessible instead of plain
 * IDispatch.
 */
namespace excel.office
{
	public interface _IMsoOleAccDispObj : global::excel.office.IAccessible {
		
		public const System.String INTERFACE_IDENTIFIER = "{000C0301-0000-0000-C000-000000000046}";
		
		com.jniwrapper.win32.automation.IDispatch getApplication();
		
		com.jniwrapper.Int32 getCreator();
	}
}
