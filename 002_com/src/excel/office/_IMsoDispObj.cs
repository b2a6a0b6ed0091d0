/*
 * Base COM dispatch interface that adds only the application object and an Int32 creator value.
 */
namespace excel.office
{
	public interface _IMsoDispObj : com.jniwrapper.win32.automation.IDispatch {
		
		public const System.String INTERFACE_IDENTIFIER = "{000C0300-0000-0000-C000-000000000046}";
		
		com.jniwrapper.win32.automation.IDispatch getApplication();
		
		com.jniwrapper.Int32 getCreator();
	}
}
