/*
 * Declares a partial class extending IDispatchVTBL that holds one empty static method.
 */
namespace excel.excel.server {
  using System.Runtime.CompilerServices;
  
  public partial class _ApplicationVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {
    /// <summary>
    /// NoInlining keeps the JIT from inlining calls to this empty method.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName()]
    public static void Noop() {
    }
  }
}
