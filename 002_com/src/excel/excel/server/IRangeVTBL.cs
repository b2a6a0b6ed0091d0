/*
 * Adds an empty static method, never inlined, to this IDispatch vtable subclass.
 */
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	public partial class IRangeVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void DoNothing()
		{
		}
	}
}
