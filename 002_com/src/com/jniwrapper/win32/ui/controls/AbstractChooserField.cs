using java.awt;
using java.awt.@event;
using javax.swing;

namespace com.jniwrapper.win32.ui.controls
{
	[System.Serializable]
	public class AbstractChooserField : JPanel, ActionListener
	{
		private JComponent _field;

		private JButton _selectButton;

		/// <summary>Enables/disables field.</summary>
		/// <param name="enabled">if <code>true</code> field will be enabled; 
		/// otherwise <code>false</code>.</param>
		public override void setEnabled(bool enabled)
		{
			// The panel's own enabled state is not changed; only the inner field and the button
			// are toggled.
			bool b = enabled;
			_field.setEnabled(b);
			_selectButton.setEnabled(b);
		}

		/// <summary>
		/// Returns dialog field which is editable text field.
		/// </summary>
		/// <returns> text field. </returns>
		public virtual JTextField getTextField()
		{
			return (JTextField)getField();
		}

		/// <summary> Create dialog field.
		/// </summary>
		/// <returns> dialog field. </returns>
		public virtual JComponent getField()
		{
			// The field is created lazily, so the base constructor's call to getField already uses
			// the subclass's createField override. Subclass field initializers have not run yet at
			// that point.
			if (_field == null)
			{
				_field = createField();
			}
			return _field;
		}


		/// <summary>
		/// Creates text field.
		/// </summary>
		/// <returns> text field. </returns>
		protected internal virtual JComponent createField()
		{
			JTextField textField = new JTextField();
			Dimension size = new Dimension(150, 20);
			textField.setPreferredSize(size);
			textField.setMinimumSize(size);
			return textField;
		}


		public AbstractChooserField()
		{
			_selectButton = new JButton("...");
            _selectButton.setPreferredSize(new Dimension(20, 20));
			_selectButton.addActionListener(this);
			setLayout(new GridBagLayout());
			// The field takes all extra width through its weight of 2.0 and keeps a 3-pixel gap
			// before the button, which stays at its preferred width.
			add(getField(), new GridBagConstraints(0, 0, 1, 1, 2.0, 0.0,
				GridBagConstraints.WEST,
				GridBagConstraints.HORIZONTAL,
				new Insets(0, 0, 0, 3),
				0, 0));
			add(_selectButton, new GridBagConstraints(1, 0, 1, 1, 0.0, 0.0,
				GridBagConstraints.WEST,
				GridBagConstraints.BOTH,
				new Insets(0, 0, 0, 0),
				0, 0));
		}

		public virtual JButton getSelectButton()
		{
			return _selectButton;
		}

		public virtual void actionPerformed(ActionEvent e)
		{
		}
	}
}
