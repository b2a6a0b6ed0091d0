/*
 * Swing event handlers for a window that manages COM server entries: two actions, a mouse handler
 * and a key handler for a components list, an antialiased label, and a selection listener. Each
 * handler keeps a reference to its ServerManager or ComponentsList and reaches that window's
 * controls through static one-letter members of those classes. As a result, the handlers share the
 * window's state rather than holding their own. The selection listener works in two phases. While
 * a selection change is still adjusting, it writes the JVM choice back into the entry shown until
 * then; once the change settles, it loads the newly selected entry into the path list,
 * registration text, buttons and JVM fields.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.tools
{
    /// <summary>
    /// Action labelled Remove that deletes each selected string of the list from o. Each string is
    /// removed both from that list's DefaultListModel and from the path elements of the entry
    /// selected in the list from f.
    /// </summary>
    [global::System.Serializable]
    internal sealed class RemoveEntryAction : javax.swing.AbstractAction
    {
        internal RemoveEntryAction(ServerManager serverManager) : 
            base("Remove")
        {
            this.serverManager = serverManager;
        }
        
        public override void actionPerformed(java.awt.@event.ActionEvent e)
        {
            // Nothing happens when no row is selected. The selected values are copied into an
            // array once, before any removal, so the loop does not read the selection while the
            // model is shrinking.
            if (global::com.jniwrapper.win32.tools.ServerManager.o(this.serverManager).getSelectedIndices().Length != 0)
            {
                object[] array = global::com.jniwrapper.win32.tools.ServerManager.o(this.serverManager).getSelectedValues();
                // Each string is removed from the visible model and also passed to
                // removePathElement, which keeps the displayed list and the entry's stored paths
                // in step. For example, selecting two of three strings leaves one string in each.
                for (int i = 0; i < array.Length; i++)
                {
                    ((javax.swing.DefaultListModel)global::com.jniwrapper.win32.tools.ServerManager.o(this.serverManager).getModel()).removeElement(array[i]);
                    ((ComServerEntry)global::com.jniwrapper.win32.tools.ServerManager.f(this.serverManager).getSelectedValue()).removePathElement((string)array[i]);
                }
                // An emptied list disables the result of j. Otherwise row 0 is selected, so the
                // list still has a selection for the next Remove.
                if (global::com.jniwrapper.win32.tools.ServerManager.o(this.serverManager).getModel().getSize() == 0)
                {
                    global::com.jniwrapper.win32.tools.ServerManager.j(this.serverManager).setEnabled(false);
                }
                else
                {
                    global::com.jniwrapper.win32.tools.ServerManager.o(this.serverManager).setSelectedIndex(0);
                }
            }
        }
        
        private ServerManager serverManager;
    }
    /// <summary>
    /// Action with a caller-supplied label that builds a new AddFromCommonDialog for the
    /// ServerManager on every invocation and shows it. No dialog instance is kept between
    /// invocations.
    /// </summary>
    [global::System.Serializable]
    internal sealed class OpenSettingsAction : javax.swing.AbstractAction
    {
        internal OpenSettingsAction(ServerManager serverManager, string name) : 
            base(name)
        {
            this.serverManager = serverManager;
        }
        
        public override void actionPerformed(java.awt.@event.ActionEvent e)
        {
            AddFromCommonDialog.__clinit();
            AddFromCommonDialog dialog = new AddFromCommonDialog(this.serverManager, true);
            dialog.setVisible(true);
        }
        
        private ServerManager serverManager;
    }
    /// <summary>
    /// Mouse listener for a ComponentsList that calls ComponentsList.b on a double click anywhere,
    /// or on a single click that lands over the renderer's icon. Clicks are ignored while the model
    /// holds no entries.
    /// </summary>
    internal sealed class ComponentsListMouseHandler : java.awt.@event.MouseAdapter
    {
        internal ComponentsListMouseHandler(ComponentsList componentsList)
        {
            this.componentsList = componentsList;
        }
        
        public override void mouseClicked(java.awt.@event.MouseEvent e)
        {
            java.util.List list = ((EntryListModel)this.componentsList.getModel()).GetEntries();
            if (list.size() != 0)
            {
                // Click counts other than 1 or 2, such as a triple click, do nothing.
                int clickCount = e.getClickCount();
                if (clickCount == 1)
                {
                    java.awt.Point point = e.getPoint();
                    // locationToIndex maps the click to a row index, and getCellBounds gives that
                    // row's rectangle in list coordinates.
                    int num = this.componentsList.locationToIndex(point);
                    java.awt.Rectangle cellBounds = this.componentsList.getCellBounds(num, num);
                    ComServerEntryRenderer renderer = (ComServerEntryRenderer)this.componentsList.getCellRenderer();
                    // The point is made relative to the row's top edge so IsPointOverIcon can test
                    // it against a single cell's layout. For a row starting at y=40 and a click at
                    // y=47, the renderer sees y=7, while x is unchanged.
                    point.move(point.x, point.y - cellBounds.y);
                    if (renderer.IsPointOverIcon(point))
                    {
                        global::com.jniwrapper.win32.tools.ComponentsList.b(this.componentsList);
                    }
                }
                else if (clickCount == 2)
                {
                    global::com.jniwrapper.win32.tools.ComponentsList.b(this.componentsList);
                }
            }
        }
        
        private ComponentsList componentsList;
    }
    /// <summary>
    /// JLabel that enables antialiasing on its graphics context before the normal paint. The cast
    /// in paint requires the supplied Graphics to be a Graphics2D.
    /// </summary>
    [global::System.Serializable]
    internal sealed class AntialiasedLabel : javax.swing.JLabel
    {
        public static void InitializeStatics()
        {
        }
        
        internal AntialiasedLabel(ParentWindow parentWindow, string text) : 
            base(text)
        {
            this.parentWindow = parentWindow;
        }
        
        /// <summary>
        /// The hint is set before base.paint, so it applies to everything the label draws in this
        /// call.
        /// </summary>
        public override void paint(java.awt.Graphics g)
        {
            ((java.awt.Graphics2D)g).setRenderingHint(java.awt.RenderingHints.KEY_ANTIALIASING, java.awt.RenderingHints.VALUE_ANTIALIAS_ON);
            base.paint(g);
        }
        
        private ParentWindow parentWindow;
    }
    /// <summary>
    /// Selection listener over an EntryListModel that keeps the ServerManager's controls in step
    /// with the chosen server entry. It remembers the last settled index so edits can be saved back
    /// into that entry.
    /// </summary>
    internal sealed class ServerSelectionHandler : java.lang.Object, javax.swing.@event.ListSelectionListener
    {
        internal ServerSelectionHandler(ServerManager serverManager, EntryListModel entries)
        {
            // -1 means no entry has been shown yet, so an adjusting event before the first settled
            // one saves nothing.
            this.previousIndex = -1;
            this.serverManager = serverManager;
            this.entries = entries;
        }
        
        public void valueChanged(javax.swing.@event.ListSelectionEvent e)
        {
            // While the selection is still changing, the previously shown entry receives the JVM
            // choice: the file name from a when t is selected, otherwise null.
            if (e.getValueIsAdjusting())
            {
                if (this.previousIndex != -1)
                {
                    ComServerEntry comServerEntry = (ComServerEntry)this.entries.getElementAt(this.previousIndex);
                    if (global::com.jniwrapper.win32.tools.ServerManager.t(this.serverManager).isSelected())
                    {
                        comServerEntry.setCustomJVM(global::com.jniwrapper.win32.tools.ServerManager.a(this.serverManager).getFileName());
                    }
                    else
                    {
                        comServerEntry.setCustomJVM(null);
                    }
                }
            }
            else
            {
                // Once the change settles, the lead index becomes both the entry to display and
                // the entry the next adjusting event will write into.
                this.previousIndex = ((javax.swing.ListSelectionModel)e.getSource()).getLeadSelectionIndex();
                ComServerEntry comServerEntry = (ComServerEntry)this.entries.getElementAt(this.previousIndex);
                javax.swing.DefaultListModel defaultListModel = (javax.swing.DefaultListModel)global::com.jniwrapper.win32.tools.ServerManager.o(this.serverManager).getModel();
                // The path list is emptied and deselected before it is refilled with the entry's
                // path elements, in the set's iteration order.
                defaultListModel.removeAllElements();
                global::com.jniwrapper.win32.tools.ServerManager.o(this.serverManager).setSelectedIndex(-1);
                java.util.@Set set = comServerEntry.getPathElements();
                if (!set.isEmpty())
                {
                    java.util.Iterator iterator = set.iterator();
                    while (iterator.hasNext())
                    {
                        string s = (string)iterator.next();
                        defaultListModel.addElement(s);
                    }
                }
                // Registration state decides the rest of the form. A registered entry gets the
                // Unregister text and icon and disabled libraries. An unregistered entry gets
                // Register, an enabled h button, enabled libraries, and l and p selections taken
                // from c.
                bool isRegistered = global::com.jniwrapper.win32.tools.ServerManager.a(comServerEntry);
                if (isRegistered)
                {
                    global::com.jniwrapper.win32.tools.ServerManager.i(this.serverManager).setText("Selected server is registered. You should unregister before changing its settings.");
                    global::com.jniwrapper.win32.tools.ServerManager.h(this.serverManager).setText("Unregister");
                    global::com.jniwrapper.win32.tools.ServerManager.h(this.serverManager).setIcon(global::com.jniwrapper.win32.tools.ServerManager.m());
                    this.serverManager.setLibrariesEnabled(false);
                    global::com.jniwrapper.win32.com.types.CLSID.InitializeStatics();
                    // l is selected when the CLSID is registered for all users and p otherwise, so
                    // exactly one of the two reflects the registration scope.
                    bool registeredForAllUsers = RegisterDispatchComServer.isRegisteredForAllUsers(new global::com.jniwrapper.win32.com.types.CLSID(comServerEntry.getClsid()));
                    global::com.jniwrapper.win32.tools.ServerManager.l(this.serverManager).setSelected(registeredForAllUsers);
                    global::com.jniwrapper.win32.tools.ServerManager.p(this.serverManager).setSelected(!registeredForAllUsers);
                    // The h button is enabled when c returns true or, failing that, when the CLSID
                    // is registered for the current user. If both checks are false, it stays
                    // disabled.
                    bool canChangeRegistration = global::com.jniwrapper.win32.tools.ServerManager.c(this.serverManager);
                    if (!canChangeRegistration)
                    {
                        global::com.jniwrapper.win32.com.types.CLSID.InitializeStatics();
                        canChangeRegistration = RegisterDispatchComServer.isRegisteredForCurrentUser(new global::com.jniwrapper.win32.com.types.CLSID(comServerEntry.getClsid()));
                    }
                    global::com.jniwrapper.win32.tools.ServerManager.h(this.serverManager).setEnabled(canChangeRegistration);
                }
                else
                {
                    global::com.jniwrapper.win32.tools.ServerManager.i(this.serverManager).setText("Selected server is not registered.");
                    global::com.jniwrapper.win32.tools.ServerManager.h(this.serverManager).setText("Register");
                    global::com.jniwrapper.win32.tools.ServerManager.h(this.serverManager).setIcon(global::com.jniwrapper.win32.tools.ServerManager.k());
                    global::com.jniwrapper.win32.tools.ServerManager.l(this.serverManager).setSelected(global::com.jniwrapper.win32.tools.ServerManager.c(this.serverManager));
                    global::com.jniwrapper.win32.tools.ServerManager.p(this.serverManager).setSelected(!global::com.jniwrapper.win32.tools.ServerManager.c(this.serverManager));
                    global::com.jniwrapper.win32.tools.ServerManager.h(this.serverManager).setEnabled(true);
                    this.serverManager.setLibrariesEnabled(true);
                }
                // The result of j is disabled on every settled selection, whatever entry is shown.
                global::com.jniwrapper.win32.tools.ServerManager.j(this.serverManager).setEnabled(false);
                bool isCustomJvm = comServerEntry.isCustomJVM();
                // With a custom JVM, t is selected and the file and parameter fields are filled
                // from the entry. Those fields are enabled only for an unregistered server; for a
                // registered one, their enabled state is left as it was. Without a custom JVM, s
                // is selected and both fields are cleared and disabled.
                if (isCustomJvm)
                {
                    global::com.jniwrapper.win32.tools.ServerManager.t(this.serverManager).setSelected(true);
                    if (!isRegistered)
                    {
                        global::com.jniwrapper.win32.tools.ServerManager.a(this.serverManager).setEnabled(true);
                        global::com.jniwrapper.win32.tools.ServerManager.m(this.serverManager).setEnabled(true);
                    }
                    global::com.jniwrapper.win32.tools.ServerManager.a(this.serverManager).setFileName(comServerEntry.getCustomJVM());
                    global::com.jniwrapper.win32.tools.ServerManager.m(this.serverManager).setText(comServerEntry.getVMParametes());
                }
                else
                {
                    global::com.jniwrapper.win32.tools.ServerManager.s(this.serverManager).setSelected(true);
                    global::com.jniwrapper.win32.tools.ServerManager.a(this.serverManager).setEnabled(false);
                    global::com.jniwrapper.win32.tools.ServerManager.a(this.serverManager).setFileName("");
                    global::com.jniwrapper.win32.tools.ServerManager.m(this.serverManager).setEnabled(false);
                    global::com.jniwrapper.win32.tools.ServerManager.m(this.serverManager).setText("");
                }
                // Both titles name the selected entry's class, for example "Class Path for Foo"
                // and "JVM Settings for Foo".
                global::com.jniwrapper.win32.tools.ServerManager.n(this.serverManager).setTitle("Class Path for " + comServerEntry.getClassName());
                global::com.jniwrapper.win32.tools.ServerManager.q(this.serverManager).setTitle("JVM Settings for " + comServerEntry.getClassName());
                this.serverManager.repaint();
            }
        }
        
        private ServerManager serverManager;
        
        private EntryListModel entries;
        
        /// <summary>
        /// Index of the last settled selection, or -1. The adjusting branch reads it to find the
        /// entry to update.
        /// </summary>
        private int previousIndex;
    }
    /// <summary>
    /// Key listener that keeps a per-entry expanded flag in the map from ComponentsList.c and calls
    /// ComponentsList.a after writing it.
    /// </summary>
    internal sealed class ComponentsListKeyHandler : java.awt.@event.KeyAdapter
    {
        internal ComponentsListKeyHandler(ComponentsList componentsList)
        {
            this.componentsList = componentsList;
        }
        
        public override void keyReleased(java.awt.@event.KeyEvent e)
        {
            ComServerEntry comServerEntry = (ComServerEntry)this.componentsList.getSelectedValue();
            if (comServerEntry != null)
            {
                // An entry that is absent from the map counts as collapsed.
                java.lang.Boolean expanded = (java.lang.Boolean)global::com.jniwrapper.win32.tools.ComponentsList.c(this.componentsList).get(comServerEntry);
                if (expanded == null)
                {
                    expanded = java.lang.Boolean.FALSE;
                }
                int selectedIndex = this.componentsList.getSelectedIndex();
                int keyCode = e.getKeyCode();
                // Codes are AWT virtual keys: 10 Enter toggles; 37 Left collapses or moves up; 39
                // Right expands or moves down. 107 and 109, keypad plus and minus, set expanded or
                // collapsed, or with Ctrl (modifier bit 2) expand or collapse all. Any other key
                // returns without touching the map.
                if (keyCode != 10)
                {
                    if (keyCode == 37)
                    {
                        // Left on an expanded entry only collapses it. On a collapsed entry, it
                        // moves the selection one row up, stopping at row 0, and the map is still
                        // rewritten with false.
                        if (expanded.booleanValue())
                        {
                            expanded = new java.lang.Boolean(!expanded.booleanValue());
                        }
                        else if (selectedIndex > 0)
                        {
                            int newIndex = selectedIndex - 1;
                            this.componentsList.setSelectedIndex(newIndex);
                            this.componentsList.ensureIndexIsVisible(newIndex);
                        }
                    }
                    else if (keyCode == 39)
                    {
                        // Right mirrors Left: a collapsed entry is expanded first, and only an
                        // already expanded entry moves the selection down. The move stops at the
                        // last row, so with 5 rows, index 4 stays put.
                        if (!expanded.booleanValue())
                        {
                            expanded = new java.lang.Boolean(!expanded.booleanValue());
                        }
                        else if (selectedIndex + 1 < this.componentsList.getModel().getSize())
                        {
                            int newIndex = selectedIndex + 1;
                            this.componentsList.setSelectedIndex(newIndex);
                            this.componentsList.ensureIndexIsVisible(newIndex);
                        }
                    }
                    else if (keyCode == 107)
                    {
                        // Ctrl+plus returns right after expandAll, before the per-entry map write
                        // below.
                        if ((e.getModifiers() & 2) > 0)
                        {
                            this.componentsList.expandAll();
                            return;
                        }
                        expanded = java.lang.Boolean.TRUE;
                    }
                    else
                    {
                        if (keyCode != 109)
                        {
                            return;
                        }
                        if ((e.getModifiers() & 2) > 0)
                        {
                            this.componentsList.collapseAll();
                            return;
                        }
                        expanded = java.lang.Boolean.FALSE;
                    }
                }
                else
                {
                    expanded = new java.lang.Boolean(!expanded.booleanValue());
                }
                // The flag is stored for the entry that was selected when the key was released,
                // even when Left or Right has since moved the selection.
                global::com.jniwrapper.win32.tools.ComponentsList.c(this.componentsList).put(comServerEntry, expanded);
                global::com.jniwrapper.win32.tools.ComponentsList.a(this.componentsList);
            }
        }
        
        private ComponentsList componentsList;
    }
}
