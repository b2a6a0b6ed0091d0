/*
 * Text field whose action opens a folder, printer or computer browse dialog chosen by mode. It
 * writes the picked path back into the text field and fires a "folder" property change. The dialog
 * is built on first use and then reused, so the mode in effect at that moment fixes its kind.
 */
using System;
using com.jniwrapper.win32.ui.dialogs;
using java.awt;
using java.awt.@event;
namespace com.jniwrapper.win32.ui.controls
{
	[Serializable]
	public class SelectFolderField : AbstractChooserField
	{
		public SelectFolderField()
		{
			this._mode = 0;
		}
		
		/// <summary>
		/// Changing the mode after the dialog exists does not rebuild it.
		/// </summary>
		public virtual void setMode(int mode)
		{
			this._mode = mode;
		}
		
		public virtual string getFolder()
		{
			return ((javax.swing.text.JTextComponent)this.getTextField()).getText();
		}
		
		public virtual SelectFolderDialog getDialog()
		{
			// The owner is the enclosing window at the first call; if the field is not yet in a
			// window, SwingUtilities returns null, and the reused dialog keeps that null owner.
			if (this._dialog == null)
			{
				Window ownerWindow = javax.swing.SwingUtilities.getWindowAncestor(this);
				this._dialog = this.createDialog();
				this._dialog.setOwner(ownerWindow);
			}
			return this._dialog;
		}
		
		public virtual void setFolder(string folder)
		{
			((javax.swing.text.JTextComponent)this.getTextField()).setText(folder);
		}
		
		public virtual int getMode()
		{
			return this._mode;
		}
		
		protected internal virtual SelectFolderDialog createDialog()
		{
            int mode = this.getMode();
			// The values 0, 1 and 2 match MODE_SELECT_FOLDER, MODE_SELECT_PRINTER and
			// MODE_SELECT_COMPUTER; any other mode throws IllegalArgumentException from getDialog
			// on the first action.
			switch (mode)
			{
			case 0:
				return new SelectFolderDialog();
			case 1:
				return SelectFolderDialog.createBrowseForPrintersDialog();
			case 2:
				return SelectFolderDialog.createBrowseForComputersDialog();
			}
			throw new java.lang.IllegalArgumentException();
		}
		
		public SelectFolderField(int mode) : this()
		{
			this.setMode(mode);
		}
		
		/// <summary>
		/// The dialog starts with the current text. The field and listeners are updated only when
		/// execute returns true, and the old and new text are passed as the change values.
		/// </summary>
		public override void actionPerformed(ActionEvent e)
		{
			string oldFolder = this.getFolder();
			SelectFolderDialog dialog = this.getDialog();
			dialog.setFolder(oldFolder);

			if (dialog.execute())
			{
				string newFolder = dialog.getFolder();
				this.setFolder(newFolder);
				this.firePropertyChange("folder", oldFolder, newFolder);
			}
		}
		
		public const string PROPERTY_FOLDER = "folder";
		
		public const int MODE_SELECT_FOLDER = 0;
		
		public const int MODE_SELECT_PRINTER = 1;
		
		public const int MODE_SELECT_COMPUTER = 2;
		
		private int _mode;
		
		private SelectFolderDialog _dialog;
	}
}
