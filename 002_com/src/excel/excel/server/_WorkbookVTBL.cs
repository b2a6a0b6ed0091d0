/*
 * Extends the partial _WorkbookVTBL, an IDispatchVTBL subclass, with a static, empty Reset method.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.server;

namespace excel.excel.server
{
    public partial class _WorkbookVTBL : IDispatchVTBL
    {
        /// <summary>
        /// NoInlining keeps each call to this empty method as a real call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void Reset()
        {
        }
    }
}
