using java.awt;
using java.awt.@event;
using java.lang;
using javax.swing;
using dialogs = com.jniwrapper.win32.ui.dialogs;

namespace com.jniwrapper.win32.ui.controls
{
	/// <summary> Allows to browse a directory file system.
	///
	/// </summary>
	///<seealso cref="MODE_OPEN_FILE"> mode for selecting file for reading. </seealso>
	///
	///<seealso cref="MODE_SAVE_FILE"> mode for selecting file for saving</seealso>
	[System.Serializable]
	public class SelectFileField : AbstractChooserField
	{
		public const string PROPERTY_FILE = "file";
		/// <summary> Indicates that this field should open a file.
		///
		/// </summary>
		///<seealso cref="setMode">set mode</seealso>
		///<seealso cref="getMode">current mode</seealso>
		///
		public const int MODE_OPEN_FILE = 0;
		/// <summary> Indicate that this field should save a file.
		///
		/// </summary>
		///<seealso cref="setMode">set mode</seealso>
		///<seealso cref="getMode">current mode</seealso>
		///
		public const int MODE_SAVE_FILE = 1;

		private int _mode = MODE_OPEN_FILE;
		private dialogs.OpenSaveFileDialog _dialog;

	    public SelectFileField(int mode) : base()
		{
			_mode = mode;
		}

		/// <summary> Returns dialog that allows to select file.
		/// </summary>
		public virtual dialogs.OpenSaveFileDialog getDialog()
		{
			if( _dialog == null )
			{
				java.awt.Window ancestor = SwingUtilities.getWindowAncestor( this );
				_dialog = new dialogs.OpenSaveFileDialog( ancestor );
			}
			return _dialog;
		}

		/// <summary> Sets file name.
		///
		/// </summary>
		///<param name="value">new file name.</param>
		///
		public virtual void setFileName(string value)
		{
			getTextField().setText(value);
		}

		/// <summary> Returns file name.
		/// </summary>
		public virtual string getFileName()
		{
			return getTextField().getText();
		}

		public virtual int getMode()
		{
			return _mode;
		}

		public SelectFileField()
			: this(MODE_OPEN_FILE)
		{
		}

		public virtual void setMode(int mode)
		{
			_mode = mode;
		}


		public override void actionPerformed(ActionEvent e)
		{
		    dialogs.OpenSaveFileDialog dialog = getDialog();
		    bool selected;
		    if (getMode() == MODE_OPEN_FILE)
		    {
		        // The dialog is chosen from the mode at click time, so setMode takes effect on the
		        // next click.
		        selected = dialog.getOpenFileName();
		    }
		    else if (getMode() == MODE_SAVE_FILE)
		    {
		        selected = dialog.getSaveFileName();
		    }
		    else
		    {
		        // Any mode other than the two constants is rejected here, when the button is used,
		        // not when the mode is set.
		        throw new IllegalArgumentException();
		    }
		    if (selected)
		    {
		        // The old value is taken from the text field before it is overwritten.
		        string oldValue = getFileName();
		        string newValue = dialog.getFileName();
		        setFileName(newValue);
		        // Firing to the empty string first means the second event's old and new values
		        // differ from the previous event, so listeners still get an event even when the
		        // same file is chosen again.
		        firePropertyChange(PROPERTY_FILE, oldValue, "");
		        firePropertyChange(PROPERTY_FILE, "", newValue);
		    }
		}
	}
}
