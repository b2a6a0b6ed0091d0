// Stand-in for com.jniwrapper.win32.tools.AddFromCommonDialog (JNIWrapper ComfyJ Server Manager),
// written from this project's callers (AddJarListener, CenterOnShowListener, ConfirmSelectionListener,
// CloseDialogAction2, RemoveSelectedItemsListener, the Server Manager's actions). The dialog that keeps
// a list of common JARs and folders and adds the selected ones to the class path of the server
// selected in the Server Manager. Swing draws nothing here (see stubs/java).
// The obfuscated accessor names the callers use are kept; each one's meaning follows from its callers:
// g (GetItemList) is the list, a(dialog) and d the Add and Remove buttons, c and a(dialog, chooser) the
// file chooser, b and a(dialog, folder) the folder last browsed, e prepares the list before showing and
// f is the Server Manager the selection goes to.
namespace com.jniwrapper.win32.tools
{
	public class AddFromCommonDialog : global::javax.swing.JDialog
	{
		public static void __clinit() { }

		private readonly ServerManager owner;
		private readonly global::javax.swing.JList itemList = new global::javax.swing.JList(new global::javax.swing.DefaultListModel());
		private readonly global::javax.swing.JButton addButton = new global::javax.swing.JButton("Add");
		private readonly global::javax.swing.JButton removeButton = new global::javax.swing.JButton("Remove");
		private readonly global::javax.swing.JButton addJarButton = new global::javax.swing.JButton("Add JAR/Directory...");
		private readonly global::javax.swing.JButton closeButton = new global::javax.swing.JButton();
		private global::javax.swing.JFileChooser chooser;
		private global::java.io.File folder;

		public AddFromCommonDialog(ServerManager owner) : this(owner, true) { }

		public AddFromCommonDialog(ServerManager owner, bool modal) : base(owner, "Add from Common", modal)
		{
			this.owner = owner;
			if (H.k().h().Length != 0) folder = new global::java.io.File(H.k().h());
			addButton.addActionListener(new ConfirmSelectionListener(this));
			removeButton.addActionListener(new RemoveSelectedItemsListener(this));
			addJarButton.addActionListener(new AddJarListener(this));
			closeButton.setAction(new CloseDialogAction2(this, "Close"));
			addHierarchyListener(new CenterOnShowListener(this));
			addButton.setEnabled(false);
			removeButton.setEnabled(false);
		}

		public static global::javax.swing.JList GetItemList(AddFromCommonDialog dialog) { return dialog.itemList; }
		public static global::javax.swing.JList g(AddFromCommonDialog dialog) { return dialog.itemList; }
		public static global::javax.swing.JButton a(AddFromCommonDialog dialog) { return dialog.addButton; }
		public static global::javax.swing.JButton d(AddFromCommonDialog dialog) { return dialog.removeButton; }
		public static global::javax.swing.JFileChooser c(AddFromCommonDialog dialog) { return dialog.chooser; }
		public static void a(AddFromCommonDialog dialog, global::javax.swing.JFileChooser chooser) { dialog.chooser = chooser; }
		public static global::java.io.File b(AddFromCommonDialog dialog) { return dialog.folder; }
		public static void a(AddFromCommonDialog dialog, global::java.io.File folder) { dialog.folder = folder; }
		public static ServerManager f(AddFromCommonDialog dialog) { return dialog.owner; }

		/// <summary>Lays the list out anew before the dialog shows.</summary>
		public static void e(AddFromCommonDialog dialog)
		{
			dialog.itemList.revalidate();
			dialog.itemList.repaint();
		}
	}
}
