/*
 * Shows a color as a small chip panel whose background is the selected color. The select button or
 * a double-click on the chip opens a color dialog, created on first use and seeded with the
 * current color; confirming stores the new color and fires a "color" property change.
 */
using com.jniwrapper.win32.ui.dialogs;
using java.awt;
using java.awt.@event;
using javax.swing;
using javax.swing.border;

namespace com.jniwrapper.win32.ui.controls
{
	/// <summary>
	/// Field for selecting color. It`s graphical view represents
	/// selected color as color`s chip.
	/// </summary>
	/// <seealso cref="ChooseColorDialog">Dialog for selecting colors</seealso>
	[System.Serializable]
	public class ChooseColorField : AbstractChooserField
	{
		public const string PROPERTY_COLOR = "color";
		private ChooseColorDialog _dialog;

		public override void actionPerformed(ActionEvent e)
		{
			ChooseColorDialog dialog = getDialog();
			// Read before the dialog runs so the old value can be reported in the change event.
			java.awt.Color currentColor = getColor();
			dialog.setColor(currentColor);
			if (dialog.execute())
			{
				java.awt.Color selectedColor = dialog.getColor();
				setColor(selectedColor);
				firePropertyChange(PROPERTY_COLOR, currentColor, selectedColor);
			}
		}

		public ChooseColorField()
		{
		}

		public ChooseColorField(java.awt.Color color) : this()
		{
			setColor(color);
		}

		public virtual void setColor(java.awt.Color color)
		{
			getField().setBackground(color);
		}

		public virtual ChooseColorDialog getDialog()
		{
			if (_dialog == null)
			{
				// The owner is fixed when the dialog is first created, so a field not yet inside a
				// window gets a null owner for good.
				java.awt.Window ancestor = SwingUtilities.getWindowAncestor(this);
				_dialog = new ChooseColorDialog(ancestor);
			}
			return _dialog;
		}

		public virtual java.awt.Color getColor()
		{
			// The chip's background is the only place the color is kept.
			return getField().getBackground();
		}

		protected internal override JComponent createField()
		{
			Dimension size = new Dimension(60, 20);
			JPanel jPanel = new JPanel();
			jPanel.setPreferredSize(size);
			jPanel.setMinimumSize(size);
			jPanel.setMaximumSize(size);
			// The chip starts black until setColor is called.
			jPanel.setBackground(java.awt.Color.black);
			jPanel.setBorder(new EtchedBorder(EtchedBorder.LOWERED, java.awt.Color.white, java.awt.Color.gray));
			jPanel.addMouseListener(new ColorFieldMouseHandler(this));
			return jPanel;
		}
	}

	/// <summary>
	/// Opens the color dialog when the color chip is double-clicked.
	/// </summary>
	internal sealed class ColorFieldMouseHandler : MouseAdapter
	{
		private readonly ChooseColorField _field;

		internal ColorFieldMouseHandler(ChooseColorField field)
		{
			_field = field;
		}

		public override void mouseClicked(MouseEvent e)
		{
			// Only a click count of exactly 2 reopens the dialog, not a third rapid click.
			if (e.getClickCount() == 2)
			{
				_field.actionPerformed(null);
			}
		}
	}
}
