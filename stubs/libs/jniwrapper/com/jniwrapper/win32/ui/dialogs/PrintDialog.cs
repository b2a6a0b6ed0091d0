// Stand-in for com.jniwrapper.win32.ui.dialogs.PrintDialog (JNIWrapper WinPack), written from this
// project's callers (PrintDialogCallback, which keeps the dialog it serves): the Windows print dialog
// (PrintDlg) for an owner window, with the print parameters it shows and returns. Showing it goes
// through comdlg32 and JNIWrapper's native library, which is not here.
namespace com.jniwrapper.win32.ui.dialogs
{
	public class PrintDialog : global::java.lang.Object
	{
		private global::java.awt.Window owner;
		private global::com.jniwrapper.win32.gdi.PrintParameters printParameters = new global::com.jniwrapper.win32.gdi.PrintParameters();

		public PrintDialog() { }

		public PrintDialog(global::java.awt.Window owner) { this.owner = owner; }

		public virtual global::java.awt.Window getOwner() { return owner; }
		public virtual void setOwner(global::java.awt.Window owner) { this.owner = owner; }
		public virtual global::com.jniwrapper.win32.gdi.PrintParameters getPrintParameters() { return printParameters; }

		/// <summary>Shows the dialog; true when the user chose to print.</summary>
		public virtual bool execute()
		{
			global::com.jniwrapper.Bool result = new global::com.jniwrapper.Bool();
			DialogHelper.invokeDialog(owner, ComDlg32.getInstance().getFunction("PrintDlgW"), result, new global::com.jniwrapper.Parameter[0]);
			return result.getValue();
		}
	}
}
