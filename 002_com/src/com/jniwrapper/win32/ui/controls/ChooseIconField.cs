using com.jniwrapper.win32.shell;
using com.jniwrapper.win32.ui.dialogs;
using java.awt;
using java.awt.@event;
using java.io;
using java.lang;
using javax.swing;

namespace com.jniwrapper.win32.ui.controls
{
	/// <summary>
	/// Allows to choose some icon from .ico or shell32.dll or moreicons.dll which contains icons.
	/// </summary>
	/// <remarks>
	///   <p>
	///     This field shows chosen icon. For this purpose you need set
	///         <see cref="SelectIconDialog">icon file and icon index</see>.
	///     So you do not need set Icon image if you trust table of shell32.dll icons.
	///   </p>
	///   <p>
	///     In old system (Windows98 or lower) icon field has large height and the modal
	///     dialog from the field is stretched down to entire high of screen.
	///     Thus, you need to set larger minimum size for dialog instance or set field`s size.
	///     For example,
	///     <code>
	///       selectIconDialog.setMinimumSize(new Dimension(510,560));
	///     </code>
	///   </p>
	/// </remarks>
	[System.Serializable]
	public class ChooseIconField : AbstractChooserField
	{
		public const string PROPERTY_ICON = "icon";
		private JLabel image;
        private SelectIconDialog _dialog;

		public override void actionPerformed(ActionEvent e)
		{
			SelectIconDialog dialog = getDialog();

		    // The owner is resolved when the dialog opens rather than when it is created, because
		    // the field may not be inside a window when getDialog is first called.
		    if (dialog.getOwner() == null) {
		        dialog.setOwner(SwingUtilities.getWindowAncestor(this));
		    }
		    // The old value is the absolute path directly followed by the index, with no
		    // separator. For example, file C:\a.ico with index 3 gives "C:\a.ico3". This string
		    // must be read before execute, because the dialog overwrites its file and index.
		    string value = dialog.getIconFile().getAbsolutePath() + Integer.toString(dialog.getIconIndex());
		    if (dialog.execute())
		    {
		        // The image is updated from the dialog's chosen icon before the event fires, so
		        // listeners see the new icon already displayed.
		        setIconImage(dialog.getShellIcon());
                string newValue = dialog.getIconFile().getAbsolutePath() + Integer.toString(dialog.getIconIndex());
                firePropertyChange(PROPERTY_ICON, value, newValue);
            }
		}

		public ChooseIconField()
		{
		}

        private void setIconImage(ShellIcon icon)
        {
            try
            {
                // If the icon cannot be converted, the exception is swallowed and the previous
                // image stays shown.
                javax.swing.ImageIcon imageicon = new ImageIcon(icon.toImage());
                image.setIcon(imageicon);
            }
            catch (LastErrorException)
            { ;}
        }

		protected internal override JComponent createField()
		{
		    // createField runs during the base constructor, so this is where the image label is
		    // assigned; every setIconImage call depends on it being non-null.
		    image = new JLabel();
			Dimension size = new Dimension(36, 38);
		    image.setPreferredSize(size);
		    image.setMinimumSize(size);
		    image.setMaximumSize(size);
		    image.setBackground(java.awt.Color.WHITE);
		    image.addMouseListener(new IconFieldMouseHandler(this));
		    
		    JPanel panel = new JPanel();
            panel.setBackground(java.awt.Color.WHITE);
			panel.setBorder(BorderFactory.createEtchedBorder());
			panel.setLayout(new GridBagLayout());
			panel.add(image, new GridBagConstraints(0, 0, 1, 1, 1, 1, 
                GridBagConstraints.WEST, GridBagConstraints.BOTH,
				new Insets(0, 0, 0, 0), 0, 0));
			JButton selectButton = getSelectButton();
			selectButton.setBorder(BorderFactory.createEtchedBorder());
			// The button is made 38 pixels tall to match the 38-pixel icon area.
			selectButton.setPreferredSize(new Dimension(20, 38));
			return panel;
		}

	    /// <summary>
        /// Sets current icon file.
        /// </summary>
		/// <param name="value">icon file.</param>
		/// <seealso cref="setIconIndex">setting dialog`s parameters</seealso>
		/// <seealso cref="SelectIconDialog">dialog</seealso>
		public virtual void setIconFile(File value)
		{
			getDialog().setIconFile(value);
		}

		/// <summary>
		/// Sets current icon index.
		/// </summary>
		/// <param name="value">index.</param>
		/// <seealso cref="setIconFile">setting dialog`s parameters</seealso>
		///<seealso cref="SelectIconDialog">dialog</seealso>
		public virtual void setIconIndex(int value)
		{
			getDialog().setIconIndex(value);
		}

		/// <summary> Create dialog.
		///
		/// </summary>
		///<returns> dialog for choosing icon.</returns>
		///<seealso cref="setIconFile"> setting dialog`s values </seealso>
		///<seealso cref="SelectIconDialog">dialog</seealso>
		public virtual SelectIconDialog getDialog()
		{
			if (_dialog == null)
			{
				_dialog = new SelectIconDialog();
			}
			return _dialog;
		}

		public virtual ShellIcon getShellIcon()
		{
			return getDialog().getShellIcon();
		}

        public ChooseIconField(File iconFile)
            : this()
        {
            // When the file does not exist, nothing is set, and the field and dialog keep their
            // defaults.
            if (iconFile.exists())
            {
                setIconImage(new ShellIcon(iconFile));
                setIconFile(iconFile);
            }
        }

        public ChooseIconField(File iconFile, int iconIndex)
            : this()
        {
            if (iconFile.exists())
            {
                setIconImage(new ShellIcon(iconFile, iconIndex));
                setIconFile(iconFile);
                setIconIndex(iconIndex);
            }
        }

        /// <summary>
        /// The file and index are stored in the dialog first, so getShellIcon builds the image from
        /// the new values.
        /// </summary>
        public virtual void setIconImage(File iconFile, int iconIndex)
        {
            setIconFile(iconFile);
            setIconIndex(iconIndex);
            setIconImage(getShellIcon());
        }

		public virtual File getIconFile()
		{
			return getDialog().getIconFile();
		}

        public virtual int getIconIndex()
        {
			return getDialog().getIconIndex();
		}
	}

	/// <summary>
	/// Opens the icon dialog when the icon image is double-clicked.
	/// </summary>
	internal sealed class IconFieldMouseHandler : MouseAdapter
	{
		private readonly ChooseIconField _field;

		internal IconFieldMouseHandler(ChooseIconField field)
		{
			_field = field;
		}

		public override void mouseClicked(MouseEvent e)
		{
			if (e.getClickCount() == 2)
			{
				_field.actionPerformed(null);
			}
		}
	}
}
