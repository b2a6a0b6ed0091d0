// Stand-ins for com.jniwrapper.win32.ui.dialogs.ComDlg32 and DialogHelper (JNIWrapper WinPack),
// written from this project's callers (ChooseColorDialog, OpenSaveFileDialog, SelectFolderDialog).
// ComDlg32 is the common-dialog library; DialogHelper runs a dialog function for an owner window.
// The library can't be loaded here: getting a function fails with LibraryNotFoundException, as on a
// machine without JNIWrapper's native library.
namespace com.jniwrapper.win32.ui.dialogs
{
	public class ComDlg32 : global::com.jniwrapper.Library
	{
		public const string NAME = "comdlg32";
		private static ComDlg32 instance;
		public static ComDlg32 getInstance() { return instance ?? (instance = new ComDlg32()); }
		protected ComDlg32() : base(NAME) { }

		/// <summary>CommDlgExtendedError: the error code of the last common dialog call.</summary>
		public static int getCommDlgExtendedError()
		{
			global::com.jniwrapper.UInt32 result = new global::com.jniwrapper.UInt32();
			getInstance().getFunction("CommDlgExtendedError").invoke(result);
			return (int)result.getValue();
		}
	}

	public class DialogHelper : global::java.lang.Object
	{
		/// <summary>
		/// Calls the dialog function for its owner: the owner stays disabled while the modal dialog
		/// runs and is enabled again when it returns.
		/// </summary>
		public static void invokeDialog(global::java.awt.Component owner, global::com.jniwrapper.Function function, global::com.jniwrapper.Parameter returnValue, global::com.jniwrapper.Parameter[] arguments)
		{
			bool enabled = owner != null && owner.isEnabled();
			if (owner != null) owner.setEnabled(false);
			try
			{
				new FunctionInvoker(function, returnValue, arguments).run();
			}
			finally
			{
				if (owner != null) owner.setEnabled(enabled);
			}
		}
	}
}
