/*
 * Gives this partial class a static constructor that runs IDispatchVTBL.NoOpIDispatchInit before
 * the type is first used.
 */
namespace excel.excel.server {
  public partial class IWorksheetFunctionVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {
    static IWorksheetFunctionVTBL() {
      com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
    }
  }
}
