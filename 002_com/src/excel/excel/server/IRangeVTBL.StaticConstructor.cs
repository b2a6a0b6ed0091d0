/*
 * Calls the base IDispatchVTBL NoOpIDispatchInit once, before IRangeVTBL is first used.
 */
namespace excel.excel.server
{
	  public partial class IRangeVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	  {
	    static IRangeVTBL()
	    {
        com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
      }
	  }
}
