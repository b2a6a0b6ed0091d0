namespace excel.excel.server
{
	public partial class _WorkbookVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		
	}
}
