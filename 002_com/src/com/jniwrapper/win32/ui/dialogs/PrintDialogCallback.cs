/*
 * Callback tied to a PrintDialog whose callback body does nothing; its static constructor runs the
 * base Callback initialization first.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.ui.dialogs
{
	internal sealed class PrintDialogCallback : Callback
	{
		private PrintDialog _dialog;

		public static void ResetStatics() { }

		internal PrintDialogCallback(PrintDialog dialog)
        {
            _dialog = dialog;
        }
		
		/// <summary>
		/// Empty body: native invocations return at once and leave the dialog unchanged.
		/// </summary>
		public override void callback()
		{
		}

        static PrintDialogCallback()
        {
            Callback.__clinit();
        }
	}
}
