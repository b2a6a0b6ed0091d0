// Stand-in for javax.swing components (Java class library): JComponent, JPanel, JLabel, buttons, text fields, lists, combo boxes, frames, dialogs, written from this project's callers.
// The Swing toolkit is not rebuilt: widgets keep the state the code sets and reads (text, icon, selection, model, listeners) and draw nothing.
using awt = global::java.awt;
using evt = global::java.awt.@event;

namespace javax.swing
{
    public interface SwingConstants
    {
        const int CENTER = 0;
        const int TOP = 1;
        const int LEFT = 2;
        const int BOTTOM = 3;
        const int RIGHT = 4;
        const int NORTH = 1;
        const int EAST = 3;
        const int SOUTH = 5;
        const int WEST = 7;
        const int HORIZONTAL = 0;
        const int VERTICAL = 1;
        const int LEADING = 10;
        const int TRAILING = 11;
    }

    public interface WindowConstants
    {
        const int DO_NOTHING_ON_CLOSE = 0;
        const int HIDE_ON_CLOSE = 1;
        const int DISPOSE_ON_CLOSE = 2;
        const int EXIT_ON_CLOSE = 3;
    }

    public interface Icon
    {
        void paintIcon(awt.Component c, awt.Graphics g, int x, int y);
        int getIconWidth();
        int getIconHeight();
    }

    public interface RootPaneContainer
    {
        JRootPane getRootPane();
        awt.Container getContentPane();
    }

    public abstract class JComponent : awt.Container
    {
        public const int WHEN_FOCUSED = 0;
        public const int WHEN_ANCESTOR_OF_FOCUSED_COMPONENT = 1;
        public const int WHEN_IN_FOCUSED_WINDOW = 2;

        /// <summary>The look-and-feel delegate (set by components that have one).</summary>
        protected global::javax.swing.plaf.ComponentUI ui;
        private global::javax.swing.border.Border border;
        private string toolTipText;
        private bool opaque;
        private bool doubleBuffered;
        private float alignmentX = -1, alignmentY = -1;
        private readonly InputMap[] inputMaps = new InputMap[3];
        private ActionMap actionMap;
        private bool autoscrolls;

        public virtual void setAutoscrolls(bool autoscrolls) { this.autoscrolls = autoscrolls; }
        private System.Collections.Generic.Dictionary<object, object> clientProperties;

        protected JComponent()
        {
            setFont((awt.Font)UIManager.get("Label.font"));
        }

        public virtual void setBorder(global::javax.swing.border.Border border)
        {
            var old = this.border;
            this.border = border;
            firePropertyChange("border", old, border);
        }
        public virtual global::javax.swing.border.Border getBorder() { return border; }
        public override awt.Insets getInsets()
        {
            if (border != null) return border.getBorderInsets(this);
            return base.getInsets();
        }
        public virtual void setToolTipText(string text) { toolTipText = text; }
        public virtual void setOpaque(bool isOpaque) { opaque = isOpaque; }
        public virtual bool isOpaque() { return opaque; }
        public virtual void setDoubleBuffered(bool aFlag) { doubleBuffered = aFlag; }
        public virtual bool isDoubleBuffered() { return doubleBuffered; }
        public override float getAlignmentX() { return alignmentX < 0 ? base.getAlignmentX() : alignmentX; }
        public override float getAlignmentY() { return alignmentY < 0 ? base.getAlignmentY() : alignmentY; }
        public override void revalidate() { invalidate(); }
        public virtual void updateUI() { }
        protected virtual void paintComponent(awt.Graphics g) { }
        protected virtual void paintBorder(awt.Graphics g)
        {
            if (border != null) border.paintBorder(this, g, 0, 0, getWidth(), getHeight());
        }
        protected virtual void paintChildren(awt.Graphics g) { }
        public override void paint(awt.Graphics g)
        {
            paintComponent(g);
            paintBorder(g);
            paintChildren(g);
        }

        public virtual InputMap getInputMap() { return getInputMap(WHEN_FOCUSED); }
        public InputMap getInputMap(int condition)
        {
            if (condition < 0 || condition > 2) throw new global::java.lang.IllegalArgumentException("condition must be one of JComponent.WHEN_IN_FOCUSED_WINDOW, JComponent.WHEN_FOCUSED or JComponent.WHEN_ANCESTOR_OF_FOCUSED_COMPONENT");
            return inputMaps[condition] ?? (inputMaps[condition] = new InputMap());
        }
        public ActionMap getActionMap() { return actionMap ?? (actionMap = new ActionMap()); }

        private sealed class ListenerAction : AbstractAction
        {
            private readonly evt.ActionListener l;
            internal ListenerAction(evt.ActionListener l, string command) { this.l = l; putValue(ACTION_COMMAND_KEY, command); }
            public override void actionPerformed(evt.ActionEvent e) { l.actionPerformed(e); }
        }

        public JRootPane getRootPane()
        {
            for (awt.Component c = this; c != null; c = c.getParent())
            {
                if (c is JRootPane) return (JRootPane)c;
                if (c is RootPaneContainer) return ((RootPaneContainer)c).getRootPane();
            }
            return null;
        }


        /// <summary>Bound-property notification; no listener registration is called on components here, so there is no one to tell.</summary>
        protected internal virtual void firePropertyChange(string propertyName, object oldValue, object newValue) { }
        public virtual void firePropertyChange(string propertyName, bool oldValue, bool newValue) { }
        public virtual void firePropertyChange(string propertyName, int oldValue, int newValue) { }

        public override void setEnabled(bool enabled)
        {
            bool old = isEnabled();
            base.setEnabled(enabled);
            firePropertyChange("enabled", old, enabled);
        }
    }

    public class JPanel : JComponent
    {
        public JPanel() : this(new awt.FlowLayout(), true) { }
        public JPanel(bool isDoubleBuffered) : this(new awt.FlowLayout(), isDoubleBuffered) { }
        public JPanel(awt.LayoutManager layout) : this(layout, true) { }
        public JPanel(awt.LayoutManager layout, bool isDoubleBuffered)
        {
            setLayout(layout);
            setDoubleBuffered(isDoubleBuffered);
            setOpaque(true);
        }
    }

    public class JLabel : JComponent, SwingConstants
    {
        private string text = "";
        private Icon defaultIcon;
        private Icon disabledIcon;
        private int horizontalAlignment = SwingConstants.LEADING;
        private int verticalAlignment = SwingConstants.CENTER;
        private int horizontalTextPosition = SwingConstants.TRAILING;
        private int iconTextGap = 4;
        private awt.Component labelFor;

        public JLabel() : this("", null, SwingConstants.LEADING) { }
        public JLabel(string text) : this(text, null, SwingConstants.LEADING) { }
        public JLabel(string text, int horizontalAlignment) : this(text, null, horizontalAlignment) { }
        public JLabel(Icon image) : this(null, image, SwingConstants.CENTER) { }
        public JLabel(Icon image, int horizontalAlignment) : this(null, image, horizontalAlignment) { }
        public JLabel(string text, Icon icon, int horizontalAlignment)
        {
            setText(text);
            setIcon(icon);
            setHorizontalAlignment(horizontalAlignment);
        }

        public virtual string getText() { return text; }
        public virtual void setText(string text)
        {
            string old = this.text;
            this.text = text;
            firePropertyChange("text", old, text);
        }
        public virtual Icon getIcon() { return defaultIcon; }
        public virtual void setIcon(Icon icon)
        {
            Icon old = defaultIcon;
            defaultIcon = icon;
            firePropertyChange("icon", old, icon);
        }
        public virtual int getHorizontalAlignment() { return horizontalAlignment; }
        public virtual void setHorizontalAlignment(int alignment) { horizontalAlignment = alignment; }
        public virtual int getVerticalAlignment() { return verticalAlignment; }
        public virtual void setVerticalAlignment(int alignment) { verticalAlignment = alignment; }

        /// <summary>Text at about 0.6 of the font size per character beside the icon, one text line high, plus the border's insets.</summary>
        public override awt.Dimension getPreferredSize()
        {
            if (isPreferredSizeSet()) return base.getPreferredSize();
            awt.Font f = getFont();
            int fontSize = f == null ? 12 : f.getSize();
            int textWidth = string.IsNullOrEmpty(text) ? 0 : (int)global::System.Math.Ceiling(text.Length * fontSize * 0.6);
            int textHeight = string.IsNullOrEmpty(text) ? 0 : fontSize + 3;
            int iw = defaultIcon == null ? 0 : global::System.Math.Max(0, defaultIcon.getIconWidth());
            int ih = defaultIcon == null ? 0 : global::System.Math.Max(0, defaultIcon.getIconHeight());
            int w = textWidth + iw + (textWidth > 0 && iw > 0 ? iconTextGap : 0);
            int h = global::System.Math.Max(textHeight, ih);
            awt.Insets ins = getInsets();
            return new awt.Dimension(w + ins.left + ins.right, h + ins.top + ins.bottom);
        }
        protected override string paramString() { return base.paramString() + ",text=" + text; }
    }

    public class ButtonModel : global::java.lang.Object
    {
        internal bool selected, armed, pressed, rollover;
        internal int mnemonic;
    }

    public abstract class AbstractButton : JComponent, SwingConstants
    {
        private string text = "";
        private Icon icon;
        private string actionCommand;
        private Action action;
        internal readonly ButtonModel model = new ButtonModel();
        private int horizontalAlignment = SwingConstants.CENTER;
        private bool focusPainted = true, borderPainted = true, contentAreaFilled = true;
        private awt.Insets margin;

        public virtual string getText() { return text; }
        public virtual void setText(string text)
        {
            string old = this.text;
            this.text = text;
            firePropertyChange("text", old, text);
        }
        public virtual string getLabel() { return getText(); }
        public virtual Icon getIcon() { return icon; }
        public virtual void setIcon(Icon icon) { this.icon = icon; }
        public virtual void setActionCommand(string actionCommand) { this.actionCommand = actionCommand; }
        public virtual string getActionCommand() { return actionCommand ?? getText(); }
        public virtual bool isSelected() { return model.selected; }
        public virtual void setSelected(bool b)
        {
            if (model.selected == b) return;
            model.selected = b;
            fireItemStateChanged(new evt.ItemEvent(this, evt.ItemEvent.ITEM_STATE_CHANGED, this, b ? evt.ItemEvent.SELECTED : evt.ItemEvent.DESELECTED));
            fireStateChanged();
        }
        public virtual void setMnemonic(int mnemonic) { model.mnemonic = mnemonic; }
        public virtual void setMnemonic(char mnemonic) { setMnemonic((int)char.ToUpperInvariant(mnemonic)); }
        public virtual int getHorizontalAlignment() { return horizontalAlignment; }
        public virtual void setHorizontalAlignment(int alignment) { horizontalAlignment = alignment; }

        public virtual void addActionListener(evt.ActionListener l) { addListener(l); }
        public virtual void removeActionListener(evt.ActionListener l) { removeListener(l); }
        public virtual evt.ActionListener[] getActionListeners() { return listenersOf<evt.ActionListener>(); }
        public virtual void addChangeListener(global::javax.swing.@event.ChangeListener l) { addListener(l); }
        public virtual void removeChangeListener(global::javax.swing.@event.ChangeListener l) { removeListener(l); }

        /// <summary>Takes the button's text, icon, enabled state and tooltip from the action, and follows its later changes.</summary>
        public virtual void setAction(Action a)
        {
            if (action == a) return;
            if (action != null)
            {
                removeActionListener(action);
                if (action is AbstractAction) ((AbstractAction)action).changed -= onActionChanged;
            }
            action = a;
            if (a != null)
            {
                configurePropertiesFromAction(a);
                addActionListener(a);
                if (a is AbstractAction) ((AbstractAction)a).changed += onActionChanged;
            }
        }
        public virtual Action getAction() { return action; }

        private void configurePropertiesFromAction(Action a)
        {
            object name = a.getValue(Action.NAME);
            if (name != null) setText(name.ToString());
            Icon ic = a.getValue(Action.SMALL_ICON) as Icon;
            if (ic != null) setIcon(ic);
            setEnabled(a.isEnabled());
            setToolTipText(a.getValue(Action.SHORT_DESCRIPTION) as string);
            string cmd = a.getValue(Action.ACTION_COMMAND_KEY) as string;
            if (cmd != null) setActionCommand(cmd);
        }

        private void onActionChanged()
        {
            if (action != null) configurePropertiesFromAction(action);
        }

        /// <summary>Presses the button: selection toggles for toggle buttons, then the action listeners run.</summary>
        public virtual void doClick()
        {
            if (!isEnabled()) return;
            if (this is JToggleButton) setSelected(!isSelected());
            fireActionPerformed(new evt.ActionEvent(this, evt.ActionEvent.ACTION_PERFORMED, getActionCommand(), global::java.lang.System.currentTimeMillis(), 0));
        }
        public virtual void doClick(int pressTime) { doClick(); }

        protected internal virtual void fireActionPerformed(evt.ActionEvent e)
        {
            foreach (var l in getActionListeners()) l.actionPerformed(e);
        }
        protected internal virtual void fireItemStateChanged(evt.ItemEvent e)
        {
            foreach (var l in listenersOf<evt.ItemListener>()) l.itemStateChanged(e);
        }
        protected internal virtual void fireStateChanged()
        {
            var e = new global::javax.swing.@event.ChangeEvent(this);
            foreach (var l in listenersOf<global::javax.swing.@event.ChangeListener>()) l.stateChanged(e);
        }
    }

    public class JButton : AbstractButton
    {
        private bool defaultCapable = true;
        public JButton() : this(null, null) { }
        public JButton(string text) : this(text, null) { }
        public JButton(Icon icon) : this(null, icon) { }
        public JButton(string text, Icon icon) { setText(text); setIcon(icon); }
        public JButton(Action a) { setAction(a); }
    }

    public class JToggleButton : AbstractButton
    {
        public JToggleButton() : this(null, null, false) { }
        public JToggleButton(string text) : this(text, null, false) { }
        public JToggleButton(string text, bool selected) : this(text, null, selected) { }
        public JToggleButton(string text, Icon icon, bool selected) { setText(text); setIcon(icon); model.selected = selected; }
        public JToggleButton(Action a) { setAction(a); }
    }

    public class JCheckBox : JToggleButton
    {
        public JCheckBox() : this(null, null, false) { }
        public JCheckBox(string text) : this(text, null, false) { }
        public JCheckBox(string text, bool selected) : this(text, null, selected) { }
        public JCheckBox(string text, Icon icon, bool selected) : base(text, icon, selected) { }
        public JCheckBox(Action a) : base(a) { }
    }

    public class JMenuItem : AbstractButton
    {
        private KeyStroke accelerator;
        public JMenuItem() : this(null, null) { }
        public JMenuItem(string text) : this(text, null) { }
        public JMenuItem(Icon icon) : this(null, icon) { }
        public JMenuItem(string text, Icon icon) { setText(text); setIcon(icon); }
        public JMenuItem(string text, int mnemonic) { setText(text); setMnemonic(mnemonic); }
        public JMenuItem(Action a) { setAction(a); }
        public virtual void setAccelerator(KeyStroke keyStroke) { accelerator = keyStroke; }
        public virtual KeyStroke getAccelerator() { return accelerator; }
    }

    public class JScrollPane : JComponent
    {
        public const int VERTICAL_SCROLLBAR_AS_NEEDED = 20;
        public const int VERTICAL_SCROLLBAR_NEVER = 21;
        public const int VERTICAL_SCROLLBAR_ALWAYS = 22;
        public const int HORIZONTAL_SCROLLBAR_AS_NEEDED = 30;
        public const int HORIZONTAL_SCROLLBAR_NEVER = 31;
        public const int HORIZONTAL_SCROLLBAR_ALWAYS = 32;

        private awt.Component view;
        private int vsbPolicy, hsbPolicy;

        public JScrollPane() : this(null, VERTICAL_SCROLLBAR_AS_NEEDED, HORIZONTAL_SCROLLBAR_AS_NEEDED) { }
        public JScrollPane(awt.Component view) : this(view, VERTICAL_SCROLLBAR_AS_NEEDED, HORIZONTAL_SCROLLBAR_AS_NEEDED) { }
        public JScrollPane(int vsbPolicy, int hsbPolicy) : this(null, vsbPolicy, hsbPolicy) { }
        public JScrollPane(awt.Component view, int vsbPolicy, int hsbPolicy)
        {
            this.vsbPolicy = vsbPolicy;
            this.hsbPolicy = hsbPolicy;
            setViewportView(view);
        }

        public virtual void setViewportView(awt.Component view)
        {
            if (this.view != null) remove(this.view);
            this.view = view;
            if (view != null) add(view);
        }
        public override awt.Dimension getPreferredSize()
        {
            if (isPreferredSizeSet() || view == null) return base.getPreferredSize();
            return view.getPreferredSize();
        }
    }

    /// <summary>The content holder of a JFrame, JDialog or JWindow: content pane, default button, key maps.</summary>
    public class JRootPane : JComponent
    {
        private awt.Container contentPane;
        private JButton defaultButton;

        public JRootPane()
        {
            setLayout(new awt.BorderLayout());
            setContentPane(new JPanel(new awt.BorderLayout()));
        }

        public virtual awt.Container getContentPane() { return contentPane; }
        public virtual void setContentPane(awt.Container content)
        {
            if (content == null) throw new global::java.awt.IllegalComponentStateException("contentPane cannot be set to null.");
            if (contentPane != null) remove(contentPane);
            contentPane = content;
            add(content, awt.BorderLayout.CENTER);
        }
        public virtual JButton getDefaultButton() { return defaultButton; }
        public virtual void setDefaultButton(JButton b)
        {
            JButton old = defaultButton;
            defaultButton = b;
            firePropertyChange("defaultButton", old, b);
        }
    }

    /// <summary>What JFrame, JDialog and JWindow share: a root pane whose content pane takes added children.</summary>
    internal static class RootPaneSupport
    {
        internal static JRootPane create(awt.Container owner)
        {
            var root = new JRootPane();
            return root;
        }
    }

    public class JFrame : awt.Frame, WindowConstants, RootPaneContainer
    {
        public const int EXIT_ON_CLOSE = 3;
        private readonly JRootPane rootPane;
        private int defaultCloseOperation = WindowConstants.HIDE_ON_CLOSE;
        private bool rootPaneCheckingEnabled;

        public JFrame() : this("") { }
        public JFrame(string title) : base(title)
        {
            rootPane = new JRootPane();
            setLayout(new awt.BorderLayout());
            add(rootPane, awt.BorderLayout.CENTER);
            rootPaneCheckingEnabled = true;
        }

        public virtual JRootPane getRootPane() { return rootPane; }
        public virtual awt.Container getContentPane() { return rootPane.getContentPane(); }
        public virtual void setContentPane(awt.Container c) { rootPane.setContentPane(c); }
        public virtual void setDefaultCloseOperation(int operation) { defaultCloseOperation = operation; }
        protected internal override void addImpl(awt.Component comp, object constraints, int index)
        {
            if (rootPaneCheckingEnabled) getContentPane().add(comp, constraints, index);
            else base.addImpl(comp, constraints, index);
        }
        public override void setLayout(awt.LayoutManager manager)
        {
            if (rootPaneCheckingEnabled) getContentPane().setLayout(manager);
            else base.setLayout(manager);
        }
        public override void remove(awt.Component comp)
        {
            if (comp == rootPane) base.remove(comp);
            else getContentPane().remove(comp);
        }
    }

    public class JDialog : awt.Dialog, WindowConstants, RootPaneContainer
    {
        private readonly JRootPane rootPane;
        private int defaultCloseOperation = WindowConstants.HIDE_ON_CLOSE;
        private bool rootPaneCheckingEnabled;

        public JDialog() : this((awt.Frame)null, false) { }
        public JDialog(awt.Frame owner) : this(owner, false) { }
        public JDialog(awt.Frame owner, bool modal) : this(owner, "", modal) { }
        public JDialog(awt.Frame owner, string title) : this(owner, title, false) { }
        public JDialog(awt.Frame owner, string title, bool modal) : base(owner, title, modal) { rootPane = init(); }
        public JDialog(awt.Dialog owner) : this(owner, false) { }
        public JDialog(awt.Dialog owner, bool modal) : this(owner, "", modal) { }
        public JDialog(awt.Dialog owner, string title) : this(owner, title, false) { }
        public JDialog(awt.Dialog owner, string title, bool modal) : base(owner, title, modal) { rootPane = init(); }
        public JDialog(awt.Window owner) : this(owner, "") { }
        public JDialog(awt.Window owner, string title) : base(owner, title) { rootPane = init(); }

        private JRootPane init()
        {
            var root = new JRootPane();
            base.setLayout(new awt.BorderLayout());
            base.addImpl(root, awt.BorderLayout.CENTER, -1);
            rootPaneCheckingEnabled = true;
            return root;
        }

        public virtual JRootPane getRootPane() { return rootPane; }
        public virtual awt.Container getContentPane() { return rootPane.getContentPane(); }
        public virtual void setContentPane(awt.Container c) { rootPane.setContentPane(c); }
        public virtual void setDefaultCloseOperation(int operation) { defaultCloseOperation = operation; }
        protected internal override void addImpl(awt.Component comp, object constraints, int index)
        {
            if (rootPaneCheckingEnabled) getContentPane().add(comp, constraints, index);
            else base.addImpl(comp, constraints, index);
        }
        public override void setLayout(awt.LayoutManager manager)
        {
            if (rootPaneCheckingEnabled) getContentPane().setLayout(manager);
            else base.setLayout(manager);
        }
        public override void remove(awt.Component comp)
        {
            if (comp == rootPane) base.remove(comp);
            else getContentPane().remove(comp);
        }
    }

    public class JWindow : awt.Window, RootPaneContainer
    {
        private readonly JRootPane rootPane;
        private bool rootPaneCheckingEnabled;

        public JWindow() : this((awt.Window)null) { }
        public JWindow(awt.Frame owner) : this((awt.Window)owner) { }
        public JWindow(awt.Window owner) : base(owner)
        {
            rootPane = new JRootPane();
            base.setLayout(new awt.BorderLayout());
            base.addImpl(rootPane, awt.BorderLayout.CENTER, -1);
            rootPaneCheckingEnabled = true;
        }

        public virtual JRootPane getRootPane() { return rootPane; }
        public virtual awt.Container getContentPane() { return rootPane.getContentPane(); }
        public virtual void setContentPane(awt.Container c) { rootPane.setContentPane(c); }
        protected internal override void addImpl(awt.Component comp, object constraints, int index)
        {
            if (rootPaneCheckingEnabled) getContentPane().add(comp, constraints, index);
            else base.addImpl(comp, constraints, index);
        }
        public override void setLayout(awt.LayoutManager manager)
        {
            if (rootPaneCheckingEnabled) getContentPane().setLayout(manager);
            else base.setLayout(manager);
        }
    }

    public class ImageIcon : global::java.lang.Object, Icon
    {
        private awt.Image image;
        private string description;

        public ImageIcon() { }
        public ImageIcon(awt.Image image) { this.image = image; }
        public ImageIcon(awt.Image image, string description) { this.image = image; this.description = description; }
        public ImageIcon(string filename) : this(filename, filename) { }
        public ImageIcon(string filename, string description)
        {
            image = awt.Toolkit.getDefaultToolkit().getImage(filename);
            this.description = description;
        }
        public ImageIcon(global::java.net.URL location) : this(location, location.toExternalForm()) { }
        public ImageIcon(global::java.net.URL location, string description)
        {
            image = awt.Toolkit.getDefaultToolkit().getImage(location);
            this.description = description;
        }
        public ImageIcon(byte[] imageData) { image = awt.Toolkit.getDefaultToolkit().createImage(imageData); }

        public virtual awt.Image getImage() { return image; }
        public virtual void setImage(awt.Image image) { this.image = image; }
        public virtual string getDescription() { return description; }
        public virtual void setDescription(string description) { this.description = description; }
        public virtual int getIconWidth() { return image == null ? -1 : image.getWidth(null); }
        public virtual int getIconHeight() { return image == null ? -1 : image.getHeight(null); }
        public virtual void paintIcon(awt.Component c, awt.Graphics g, int x, int y) { if (image != null) g.drawImage(image, x, y, c); }
        public override string toString() { return description ?? base.toString(); }
    }

    public interface ListCellRenderer
    {
        awt.Component getListCellRendererComponent(JList list, object value, int index, bool isSelected, bool cellHasFocus);
    }

    /// <summary>Renders list cells as a label showing the value's text (or icon).</summary>
    public class DefaultListCellRenderer : JLabel, ListCellRenderer
    {
        public DefaultListCellRenderer() { setOpaque(true); }
        public virtual awt.Component getListCellRendererComponent(JList list, object value, int index, bool isSelected, bool cellHasFocus)
        {
            setBackground(isSelected ? list.getSelectionBackground() : list.getBackground());
            setForeground(isSelected ? list.getSelectionForeground() : list.getForeground());
            if (value is Icon) { setIcon((Icon)value); setText(""); }
            else { setIcon(null); setText(value == null ? "" : value.ToString()); }
            setEnabled(list.isEnabled());
            setFont(list.getFont());
            return this;
        }
    }

    public class JList : JComponent
    {
        private ListModel dataModel;
        private ListSelectionModel selectionModel;
        private ListCellRenderer cellRenderer;
        private awt.Color selectionForeground, selectionBackground;
        private int visibleRowCount = 8;
        private int fixedCellHeight = -1;

        public JList() : this((ListModel)new DefaultListModel()) { }
        public JList(object[] listData) : this(arrayModel(listData)) { }
        public JList(global::java.util.Vector listData) : this(arrayModel(listData.toArray())) { }
        public JList(ListModel dataModel)
        {
            if (dataModel == null) throw new global::java.lang.IllegalArgumentException("dataModel must be non null");
            this.dataModel = dataModel;
            selectionModel = new DefaultListSelectionModel();
            cellRenderer = new DefaultListCellRenderer();
            selectionForeground = (awt.Color)UIManager.get("List.selectionForeground");
            selectionBackground = (awt.Color)UIManager.get("List.selectionBackground");
            setBackground((awt.Color)UIManager.get("List.background"));
            setForeground((awt.Color)UIManager.get("List.foreground"));
        }

        private static ListModel arrayModel(object[] data)
        {
            var m = new DefaultListModel();
            foreach (var o in data) m.addElement(o);
            return m;
        }

        public virtual ListModel getModel() { return dataModel; }
        public virtual void setModel(ListModel model)
        {
            if (model == null) throw new global::java.lang.IllegalArgumentException("model must be non null");
            dataModel = model;
            clearSelection();
        }
        public virtual ListSelectionModel getSelectionModel() { return selectionModel; }
        public virtual void setSelectionMode(int selectionMode) { selectionModel.setSelectionMode(selectionMode); }
        public virtual int getSelectionMode() { return selectionModel.getSelectionMode(); }
        public virtual ListCellRenderer getCellRenderer() { return cellRenderer; }
        public virtual void setCellRenderer(ListCellRenderer renderer) { cellRenderer = renderer; }
        public virtual awt.Color getSelectionForeground() { return selectionForeground; }
        public virtual awt.Color getSelectionBackground() { return selectionBackground; }

        public virtual int getSelectedIndex() { return selectionModel.getMinSelectionIndex(); }
        public virtual void setSelectedIndex(int index)
        {
            if (index >= dataModel.getSize()) return;
            selectionModel.setSelectionInterval(index, index);
        }
        public virtual int[] getSelectedIndices()
        {
            var r = new System.Collections.Generic.List<int>();
            int min = selectionModel.getMinSelectionIndex(), max = selectionModel.getMaxSelectionIndex();
            if (min < 0) return new int[0];
            for (int i = min; i <= max; i++) if (selectionModel.isSelectedIndex(i)) r.Add(i);
            return r.ToArray();
        }
        public virtual object getSelectedValue()
        {
            int i = getSelectedIndex();
            return i < 0 || i >= dataModel.getSize() ? null : dataModel.getElementAt(i);
        }
        public virtual object[] getSelectedValues()
        {
            var r = new System.Collections.Generic.List<object>();
            foreach (int i in getSelectedIndices()) if (i < dataModel.getSize()) r.Add(dataModel.getElementAt(i));
            return r.ToArray();
        }
        public virtual bool isSelectedIndex(int index) { return selectionModel.isSelectedIndex(index); }
        public virtual bool isSelectionEmpty() { return selectionModel.isSelectionEmpty(); }
        public virtual void clearSelection() { selectionModel.clearSelection(); }
        public virtual int getLeadSelectionIndex() { return selectionModel.getLeadSelectionIndex(); }
        public virtual void addListSelectionListener(global::javax.swing.@event.ListSelectionListener l) { selectionModel.addListSelectionListener(new ListSelectionForwarder(this, l)); }
        public virtual void removeListSelectionListener(global::javax.swing.@event.ListSelectionListener l) { selectionModel.removeListSelectionListener(l); }
        public virtual void ensureIndexIsVisible(int index) { }

        /// <summary>Rows stacked top to bottom, each as tall as its rendered cell.</summary>
        private int rowHeight(int index)
        {
            if (fixedCellHeight > 0) return fixedCellHeight;
            if (index < 0 || index >= dataModel.getSize()) return 0;
            awt.Component c = cellRenderer.getListCellRendererComponent(this, dataModel.getElementAt(index), index, false, false);
            return global::System.Math.Max(1, c.getPreferredSize().height);
        }
        public virtual awt.Rectangle getCellBounds(int index0, int index1)
        {
            int lo = global::System.Math.Min(index0, index1), hi = global::System.Math.Max(index0, index1);
            if (lo < 0 || hi >= dataModel.getSize()) return null;
            int y = 0;
            for (int i = 0; i < lo; i++) y += rowHeight(i);
            int h = 0;
            for (int i = lo; i <= hi; i++) h += rowHeight(i);
            return new awt.Rectangle(0, y, getWidth(), h);
        }
        public virtual int locationToIndex(awt.Point location)
        {
            int n = dataModel.getSize();
            if (n == 0) return -1;
            int y = 0;
            for (int i = 0; i < n; i++)
            {
                y += rowHeight(i);
                if (location.y < y) return i;
            }
            return n - 1;
        }

        /// <summary>Lists report the list (not the selection model) as the source of selection events.</summary>
        private sealed class ListSelectionForwarder : global::java.lang.Object, global::javax.swing.@event.ListSelectionListener
        {
            private readonly JList list;
            internal readonly global::javax.swing.@event.ListSelectionListener target;
            internal ListSelectionForwarder(JList list, global::javax.swing.@event.ListSelectionListener target) { this.list = list; this.target = target; }
            public void valueChanged(global::javax.swing.@event.ListSelectionEvent e)
            {
                target.valueChanged(new global::javax.swing.@event.ListSelectionEvent(list, e.getFirstIndex(), e.getLastIndex(), e.getValueIsAdjusting()));
            }
            public override bool equals(object o) { return o == (object)this || o == (object)target; }
            public override int hashCode() { return target.GetHashCode(); }
        }
    }

    public class JComboBox : JComponent
    {
        protected ComboBoxModel dataModel;
        private bool editable;
        private int maximumRowCount = 8;
        private ListCellRenderer renderer = new DefaultListCellRenderer();

        public JComboBox() : this(new DefaultComboBoxModel()) { }
        public JComboBox(object[] items) : this(new DefaultComboBoxModel(items)) { }
        public JComboBox(global::java.util.Vector items) : this(new DefaultComboBoxModel(items.toArray())) { }
        public JComboBox(ComboBoxModel aModel)
        {
            dataModel = aModel;
            ui = new global::javax.swing.plaf.basic.BasicComboBoxUI();
        }

        public override awt.Dimension getPreferredSize()
        {
            if (isPreferredSizeSet()) return base.getPreferredSize();
            return ui.getPreferredSize(this);
        }
        public override awt.Dimension getMinimumSize()
        {
            if (minSize != null) return new awt.Dimension(minSize);
            return ui.getMinimumSize(this);
        }

        public virtual ComboBoxModel getModel() { return dataModel; }
        public virtual void setModel(ComboBoxModel aModel) { dataModel = aModel; }
        public virtual void setEditable(bool aFlag) { editable = aFlag; }
        public virtual bool isEditable() { return editable; }
        public virtual object getSelectedItem() { return dataModel.getSelectedItem(); }
        public virtual void setSelectedItem(object anObject)
        {
            object old = dataModel.getSelectedItem();
            if (old == anObject || (old != null && old.Equals(anObject))) return;
            dataModel.setSelectedItem(anObject);
            if (old != null) fireItemStateChanged(new evt.ItemEvent(this, evt.ItemEvent.ITEM_STATE_CHANGED, old, evt.ItemEvent.DESELECTED));
            if (anObject != null) fireItemStateChanged(new evt.ItemEvent(this, evt.ItemEvent.ITEM_STATE_CHANGED, anObject, evt.ItemEvent.SELECTED));
            fireActionEvent();
        }
        public virtual int getSelectedIndex()
        {
            object sel = dataModel.getSelectedItem();
            for (int i = 0; i < dataModel.getSize(); i++)
            {
                object o = dataModel.getElementAt(i);
                if (o == sel || (o != null && o.Equals(sel))) return i;
            }
            return -1;
        }
        public virtual void setSelectedIndex(int anIndex)
        {
            int size = dataModel.getSize();
            if (anIndex == -1) setSelectedItem(null);
            else if (anIndex < -1 || anIndex >= size) throw new global::java.lang.IllegalArgumentException("setSelectedIndex: " + anIndex + " out of bounds");
            else setSelectedItem(dataModel.getElementAt(anIndex));
        }
        public virtual void addItem(object anObject)
        {
            var m = dataModel as MutableComboBoxModel;
            if (m == null) throw new global::java.lang.RuntimeException("Cannot use this method with a non-Mutable data model.");
            m.addElement(anObject);
        }
        public virtual void removeItem(object anObject)
        {
            var m = dataModel as MutableComboBoxModel;
            if (m == null) throw new global::java.lang.RuntimeException("Cannot use this method with a non-Mutable data model.");
            m.removeElement(anObject);
        }
        public virtual void removeAllItems()
        {
            var m = dataModel as MutableComboBoxModel;
            if (m == null) throw new global::java.lang.RuntimeException("Cannot use this method with a non-Mutable data model.");
            if (m is DefaultComboBoxModel) ((DefaultComboBoxModel)m).removeAllElements();
            else while (m.getSize() > 0) m.removeElementAt(0);
        }

        public virtual void addActionListener(evt.ActionListener l) { addListener(l); }
        public virtual void removeActionListener(evt.ActionListener l) { removeListener(l); }
        protected internal virtual void fireActionEvent()
        {
            var e = new evt.ActionEvent(this, evt.ActionEvent.ACTION_PERFORMED, "comboBoxChanged", global::java.lang.System.currentTimeMillis(), 0);
            foreach (var l in listenersOf<evt.ActionListener>()) l.actionPerformed(e);
        }
        protected internal virtual void fireItemStateChanged(evt.ItemEvent e)
        {
            foreach (var l in listenersOf<evt.ItemListener>()) l.itemStateChanged(e);
        }
    }

}
