// Stand-in for the Server Manager's about window of JNIWrapper ComfyJ (a class of the default package,
// ParentWindow), written from this project's callers (CloseDialogAction, AntialiasedLabel): a dialog
// owned by the Server Manager, with a label and a Close action. Swing draws nothing here.
public class ParentWindow : global::javax.swing.JDialog
{
	private readonly global::javax.swing.JButton closeButton = new global::javax.swing.JButton();

	public ParentWindow(global::java.awt.Frame owner) : base(owner, "About Server Manager", true)
	{
		getContentPane().add(new global::com.jniwrapper.win32.tools.AntialiasedLabel(this, "Server Manager"));
		closeButton.setAction(new global::com.jniwrapper.win32.tools.CloseDialogAction(this, "Close"));
		getContentPane().add(closeButton);
	}
}
