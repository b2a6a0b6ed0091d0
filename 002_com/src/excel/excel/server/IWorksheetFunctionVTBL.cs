/*
 * Adds an empty, parameterless static method to the partial IWorksheetFunctionVTBL class, which
 * derives from IDispatchVTBL.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.server;
using excel.excel.server;

namespace excel.excel.server
{
    public partial class IWorksheetFunctionVTBL : IDispatchVTBL
    {
        /// <summary>
        /// NoInlining keeps each call to this empty body a real method call instead of being merged
        /// into its caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void DoNothing()
        {
        }
    }
}
