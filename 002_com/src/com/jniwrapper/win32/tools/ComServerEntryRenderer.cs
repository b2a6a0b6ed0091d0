/*
 * Draws each entry of a Swing list of COM server entries on one reusable panel, and also provides
 * a thin beveled panel. The renderer builds its grid once in the constructor. Swing then calls
 * getListCellRendererComponent for each cell. That call reads a Boolean for the value from the map
 * returned by ComponentsList.c, shows or hides the detail rows through SetDetailsVisible, applies
 * list or selection colors and fills the labels from the entry. Because the same panel is reused
 * for every row, each call must reset every color, text and visibility that a previous row may
 * have changed.
 */
namespace com.jniwrapper.win32.tools
{
	/// <summary>
	/// One instance is reconfigured and returned for every row, so the list paints it and then
	/// reuses it for the next row.
	/// </summary>
	[System.Serializable]
	internal sealed class ComServerEntryRenderer : javax.swing.JPanel, javax.swing.ListCellRenderer
	{
	    private javax.swing.JLabel iconLabel;
	    
	    private javax.swing.JLabel classNameLabel;
	    
	    private javax.swing.JLabel statusLabel;
	    
	    private javax.swing.JPanel headerPanel;
	    
	    private javax.swing.JLabel clsidValueLabel;
	    
	    private javax.swing.JLabel clsidLabel;
	    
	    private javax.swing.JLabel progIdValueLabel;
	    
	    private javax.swing.JLabel progIdLabel;
	    
	    private javax.swing.JLabel versionIndependentProgIdValueLabel;
	    
	    private javax.swing.JLabel versionIndependentProgIdLabel;
	    
	    private javax.swing.JLabel descriptionValueLabel;
	    
	    private javax.swing.JLabel descriptionLabel;
	    
	    private javax.swing.JCheckBox oleComponentCheckBox;
	    
	    private javax.swing.JLabel oleComponentLabel;
	    
	    /// <summary>
	    /// Owning list, passed to ComponentsList.c while rendering to look up the per-entry Boolean
	    /// that decides whether detail rows show.
	    /// </summary>
	    private ComponentsList componentsList;
	
		internal ComServerEntryRenderer(ComponentsList componentsList)
		{
			this.componentsList = componentsList;
			this.iconLabel = new javax.swing.JLabel();
			this.classNameLabel = new javax.swing.JLabel();
			this.statusLabel = new javax.swing.JLabel();
			this.headerPanel = new javax.swing.JPanel();
			this.clsidValueLabel = new javax.swing.JLabel();
			this.progIdValueLabel = new javax.swing.JLabel();
			this.versionIndependentProgIdValueLabel = new javax.swing.JLabel();
			this.descriptionValueLabel = new javax.swing.JLabel();
			this.oleComponentCheckBox = new javax.swing.JCheckBox();
			this.setAutoscrolls(true);
			this.setLayout((java.awt.LayoutManager)new java.awt.GridBagLayout());
			java.awt.Font baseFont = this.classNameLabel.getFont();
			// Bold face two points smaller than the label's default font: a 12-point default gives
			// 10-point bold for both the class name and the status.
			java.awt.Font boldFont = new java.awt.Font(baseFont.getName(), java.awt.Font.BOLD, baseFont.getSize() - 2);
			this.classNameLabel.setFont(boldFont);
			this.statusLabel.setFont(boldFont);
			// The header's FlowLayout has zero gaps, so this 5-pixel left padding is the only
			// space between the class name and the status text.
			this.statusLabel.setBorder(javax.swing.BorderFactory.createEmptyBorder(0, 5, 0, 0));
			this.clsidLabel = new javax.swing.JLabel("CLSID:");
			this.progIdLabel = new javax.swing.JLabel("ProgID:");
			this.versionIndependentProgIdLabel = new javax.swing.JLabel("Ver. Indep. ProgID:");
			this.descriptionLabel = new javax.swing.JLabel("Description:");
			this.oleComponentLabel = new javax.swing.JLabel("OLE component:");
			this.headerPanel = new javax.swing.JPanel((java.awt.LayoutManager)new java.awt.FlowLayout(java.awt.FlowLayout.LEFT, 0, 0));
			this.headerPanel.add(this.classNameLabel);
			this.headerPanel.add(this.statusLabel);
			// Column 0 holds only the icon on row 0. The header spans columns 1 and 2 on row 0,
			// and rows 1 to 5 pair a caption in column 1 with its value in column 2. Every one of
			// these cells has zero weight.
			this.add(this.iconLabel, (object)new java.awt.GridBagConstraints(0, 0, 1, 1, 0.0, 0.0, java.awt.GridBagConstraints.NORTHWEST, java.awt.GridBagConstraints.BOTH, new java.awt.Insets(2, 5, 2, 0), 0, 0));
			this.add(this.headerPanel, (object)new java.awt.GridBagConstraints(1, 0, 2, 1, 0.0, 0.0, java.awt.GridBagConstraints.NORTHWEST, java.awt.GridBagConstraints.HORIZONTAL, new java.awt.Insets(2, 5, 2, 0), 0, 0));
			this.add(this.clsidLabel, (object)new java.awt.GridBagConstraints(1, 1, 1, 1, 0.0, 0.0, java.awt.GridBagConstraints.NORTHWEST, java.awt.GridBagConstraints.NONE, new java.awt.Insets(0, 5, 0, 0), 0, 0));
			this.add(this.clsidValueLabel, (object)new java.awt.GridBagConstraints(2, 1, 1, 1, 0.0, 0.0, java.awt.GridBagConstraints.NORTHWEST, java.awt.GridBagConstraints.NONE, new java.awt.Insets(0, 5, 0, 0), 0, 0));
			this.add(this.progIdLabel, (object)new java.awt.GridBagConstraints(1, 2, 1, 1, 0.0, 0.0, java.awt.GridBagConstraints.NORTHWEST, java.awt.GridBagConstraints.NONE, new java.awt.Insets(0, 5, 0, 0), 0, 0));
			this.add(this.progIdValueLabel, (object)new java.awt.GridBagConstraints(2, 2, 1, 1, 0.0, 0.0, java.awt.GridBagConstraints.NORTHWEST, java.awt.GridBagConstraints.NONE, new java.awt.Insets(0, 5, 0, 0), 0, 0));
			this.add(this.versionIndependentProgIdLabel, (object)new java.awt.GridBagConstraints(1, 3, 1, 1, 0.0, 0.0, java.awt.GridBagConstraints.NORTHWEST, java.awt.GridBagConstraints.NONE, new java.awt.Insets(0, 5, 0, 0), 0, 0));
			this.add(this.versionIndependentProgIdValueLabel, (object)new java.awt.GridBagConstraints(2, 3, 1, 1, 0.0, 0.0, java.awt.GridBagConstraints.NORTHWEST, java.awt.GridBagConstraints.NONE, new java.awt.Insets(0, 5, 0, 0), 0, 0));
			this.add(this.descriptionLabel, (object)new java.awt.GridBagConstraints(1, 4, 1, 1, 0.0, 0.0, java.awt.GridBagConstraints.NORTHWEST, java.awt.GridBagConstraints.NONE, new java.awt.Insets(0, 5, 0, 0), 0, 0));
			this.add(this.descriptionValueLabel, (object)new java.awt.GridBagConstraints(2, 4, 1, 1, 0.0, 0.0, java.awt.GridBagConstraints.NORTHWEST, java.awt.GridBagConstraints.NONE, new java.awt.Insets(0, 5, 0, 0), 0, 0));
			this.add(this.oleComponentLabel, (object)new java.awt.GridBagConstraints(1, 5, 1, 1, 0.0, 0.0, java.awt.GridBagConstraints.NORTHWEST, java.awt.GridBagConstraints.NONE, new java.awt.Insets(0, 5, 0, 0), 0, 0));
			this.add(this.oleComponentCheckBox, (object)new java.awt.GridBagConstraints(2, 5, 1, 1, 0.0, 0.0, java.awt.GridBagConstraints.NORTHWEST, java.awt.GridBagConstraints.NONE, new java.awt.Insets(0, 5, 0, 0), 0, 0));
			// With all weights zero, GridBagLayout would center the grid in the cell; this 1x1
			// filler spans all three columns with weightx 1.0, absorbing extra width so the
			// content stays packed at the left.
			javax.swing.JPanel filler = new javax.swing.JPanel();
			filler.setBorder((javax.swing.border.Border)null);
			java.awt.Dimension fillerSize = new java.awt.Dimension(1, 1);
			filler.setPreferredSize(fillerSize);
			filler.setMaximumSize(fillerSize);
			this.add(filler, (object)new java.awt.GridBagConstraints(0, 6, 3, 1, 1.0, 0.0, java.awt.GridBagConstraints.NORTHWEST, java.awt.GridBagConstraints.HORIZONTAL, new java.awt.Insets(0, 0, 0, 0), 0, 0));
		}
	    
		/// <summary>
		/// Builds a rectangle at the icon label's location, sized by ComponentsList.sjc's icon
		/// width and height, and tests the point against it. The location is relative to this panel
		/// and comes from its latest layout, so the point must use the same coordinates. For
		/// example, a label at (5,2) with a 16x16 size matches x 5 to 20 and y 2 to 17, because
		/// contains excludes the far edges.
		/// </summary>
		public bool IsPointOverIcon(java.awt.Point point)
		{
			java.awt.Point iconLocation = this.iconLabel.getLocation();
			java.awt.Rectangle iconBounds = new java.awt.Rectangle(iconLocation, new java.awt.Dimension(ComponentsList.sjc.getIconWidth(), ComponentsList.sjc.getIconHeight()));
			return iconBounds.contains(point);
		}
	    
		/// <summary>
		/// Toggles all ten caption and value components of rows 1 to 5. GridBagLayout ignores
		/// hidden components, so when they are hidden the cell shrinks to the header row. The icon
		/// is swapped in step: sjd when details show, sjc otherwise.
		/// </summary>
		protected internal void SetDetailsVisible(bool visible)
		{
			this.clsidValueLabel.setVisible(visible);
			this.clsidLabel.setVisible(visible);
			this.progIdValueLabel.setVisible(visible);
			this.progIdLabel.setVisible(visible);
			this.versionIndependentProgIdValueLabel.setVisible(visible);
			this.versionIndependentProgIdLabel.setVisible(visible);
			this.descriptionValueLabel.setVisible(visible);
			this.descriptionLabel.setVisible(visible);
			this.oleComponentCheckBox.setVisible(visible);
			this.oleComponentLabel.setVisible(visible);
			if (visible)
			{
				this.iconLabel.setIcon((javax.swing.Icon)ComponentsList.sjd);
			}
			else
			{
				this.iconLabel.setIcon((javax.swing.Icon)ComponentsList.sjc);
			}
		}
	    
		public java.awt.Component getListCellRendererComponent(javax.swing.JList list, object value, int index, bool isSelected, bool cellHasFocus)
		{
			// A value missing from the map yields null, which is treated as collapsed. A stored
			// value that is not a Boolean would make this cast throw.
			java.lang.Boolean expanded = (java.lang.Boolean)ComponentsList.c(this.componentsList).get(value);
			if (expanded == null)
			{
				expanded = new java.lang.Boolean(false);
			}
			this.SetDetailsVisible(expanded.booleanValue());
			// Both branches set the foreground of every label, the background of the header panel,
			// the checkbox and this panel, because the shared panel still carries the previous
			// row's colors. The status label's color is set separately below and does not depend
			// on selection.
			if (isSelected)
			{
				this.classNameLabel.setForeground(list.getSelectionForeground());
				this.headerPanel.setBackground(list.getSelectionBackground());
				this.clsidValueLabel.setForeground(list.getSelectionForeground());
				this.clsidLabel.setForeground(list.getSelectionForeground());
				this.progIdValueLabel.setForeground(list.getSelectionForeground());
				this.progIdLabel.setForeground(list.getSelectionForeground());
				this.versionIndependentProgIdValueLabel.setForeground(list.getSelectionForeground());
				this.versionIndependentProgIdLabel.setForeground(list.getSelectionForeground());
				this.descriptionValueLabel.setForeground(list.getSelectionForeground());
				this.descriptionLabel.setForeground(list.getSelectionForeground());
				this.oleComponentCheckBox.setBackground(list.getSelectionBackground());
				this.oleComponentLabel.setForeground(list.getSelectionForeground());
				this.setBackground(list.getSelectionBackground());
			}
			else
			{
				this.classNameLabel.setForeground(((java.awt.Component)list).getForeground());
				this.headerPanel.setBackground(((java.awt.Component)list).getBackground());
				this.clsidValueLabel.setForeground(((java.awt.Component)list).getForeground());
				this.clsidLabel.setForeground(((java.awt.Component)list).getForeground());
				this.progIdValueLabel.setForeground(((java.awt.Component)list).getForeground());
				this.progIdLabel.setForeground(((java.awt.Component)list).getForeground());
				this.versionIndependentProgIdValueLabel.setForeground(((java.awt.Component)list).getForeground());
				this.versionIndependentProgIdLabel.setForeground(((java.awt.Component)list).getForeground());
				this.descriptionValueLabel.setForeground(((java.awt.Component)list).getForeground());
				this.descriptionLabel.setForeground(((java.awt.Component)list).getForeground());
				this.oleComponentCheckBox.setBackground(((java.awt.Component)list).getBackground());
				this.oleComponentCheckBox.setEnabled(false);
				this.oleComponentLabel.setForeground(((java.awt.Component)list).getForeground());
				this.setBackground(((java.awt.Component)list).getBackground());
			}
			// The cast requires every list element to be a ComServerEntry.
			ComServerEntry entry = (ComServerEntry)value;
			// Both branches set the same class name. Only the status text and the color returned
			// by ComponentsList.b or ComponentsList.a depend on ServerManager.a.
			if (ServerManager.a(entry))
			{
				this.classNameLabel.setText(entry.getClassName());
				this.statusLabel.setText("(Registered)");
				this.statusLabel.setForeground(ComponentsList.b());
			}
			else
			{
				this.classNameLabel.setText(entry.getClassName());
				this.statusLabel.setText("(Unregistered)");
				this.statusLabel.setForeground(ComponentsList.a());
			}
			// The CLSID is shown as returned. The three optional fields below fall back to "N/A"
			// when null, so text from an earlier row never stays in a reused label.
			this.clsidValueLabel.setText(entry.getClsid());
			this.progIdValueLabel.setText(entry.getProgID() != null ? entry.getProgID() : "N/A");
			this.versionIndependentProgIdValueLabel.setText(entry.getVersionIndependentProgID() != null ? entry.getVersionIndependentProgID() : "N/A");
			this.descriptionValueLabel.setText(entry.getDescription() != null ? entry.getDescription() : "N/A");
			this.oleComponentCheckBox.setSelected(entry.isOleComponent());
			// The same panel object is returned for every row.
			return (java.awt.Component)this;
		}
	}

	/// <summary>
	/// Panel whose visible line comes from a BevelLineBorder built with the given orientation.
	/// </summary>
	[System.Serializable]
	public class LineBevel : javax.swing.JPanel
	{
		/// <summary>
		/// The default constructor uses orientation 0.
		/// </summary>
		public LineBevel() : base()
		{
			this.Initialize(0);
		}

		/// <summary>
		/// Only 0 selects a preferred size 1 wide and 2 tall. Any other value, such as 1 or -1,
		/// selects 2 wide and 1 tall. The same value is passed to the border either way.
		/// </summary>
		private void Initialize(int orientation)
		{
			this.setBorder((javax.swing.border.Border)new BevelLineBorder(orientation));
			if (orientation == 0)
			{
				this.setPreferredSize(new java.awt.Dimension(1, 2));
			}
			else
			{
				this.setPreferredSize(new java.awt.Dimension(2, 1));
			}
		}
	    
		/// <summary>
		/// Passes the orientation through unchanged, so values other than 0 and 1 are accepted too.
		/// </summary>
		public LineBevel(int i) : base()
		{
			this.Initialize(i);
		}
	}
}
