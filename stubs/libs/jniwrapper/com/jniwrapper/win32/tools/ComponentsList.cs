// Stand-in for com.jniwrapper.win32.tools.ComponentsList (JNIWrapper ComfyJ Server Manager), written
// from this project's callers (ComServerEntryRenderer, the list's mouse and key handlers, the
// Server Manager's actions). The list of COM servers: each entry is drawn by a ComServerEntryRenderer
// and can be expanded to show its details; the expanded state is kept per entry.
// The obfuscated members the callers use are kept under those names: sjc and sjd are the collapsed
// and expanded icons, a() and b() the colours of unregistered and registered servers, a(list) redraws
// the list, b(list) toggles the selected entry and c(list) is the map of expanded states.
namespace com.jniwrapper.win32.tools
{
	public class ComponentsList : global::javax.swing.JList
	{
		public static readonly global::javax.swing.ImageIcon sjc = new global::javax.swing.ImageIcon();
		public static readonly global::javax.swing.ImageIcon sjd = new global::javax.swing.ImageIcon();

		private static readonly global::java.awt.Color UNREGISTERED = new global::java.awt.Color(160, 0, 0);
		private static readonly global::java.awt.Color REGISTERED = new global::java.awt.Color(0, 128, 0);

		public static global::java.awt.Color a() { return UNREGISTERED; }
		public static global::java.awt.Color b() { return REGISTERED; }

		private readonly EntryListModel entries = new EntryListModel();
		private readonly global::java.util.Map expanded = new global::java.util.HashMap();

		public ComponentsList()
		{
			setModel(entries);
			setCellRenderer(new ComServerEntryRenderer(this));
			addMouseListener(new ComponentsListMouseHandler(this));
			addKeyListener(new ComponentsListKeyHandler(this));
		}

		public static void a(ComponentsList list)
		{
			list.revalidate();
			list.repaint();
		}

		/// <summary>Expands the selected entry if it is collapsed, and collapses it otherwise.</summary>
		public static void b(ComponentsList list)
		{
			object entry = list.getSelectedValue();
			if (entry == null) return;
			global::java.lang.Boolean state = (global::java.lang.Boolean)list.expanded.get(entry);
			list.expanded.put(entry, global::java.lang.Boolean.valueOf(state == null || !state.booleanValue()));
			a(list);
		}

		public static global::java.util.Map c(ComponentsList list) { return list.expanded; }

		public virtual void addElement(object entry)
		{
			entries.AddElement(entry);
			a(this);
		}

		public virtual void clearElements()
		{
			entries.ClearElements();
			expanded.clear();
			a(this);
		}

		public virtual void expandAll() { setAll(global::java.lang.Boolean.TRUE); }
		public virtual void collapseAll() { setAll(global::java.lang.Boolean.FALSE); }

		private void setAll(global::java.lang.Boolean state)
		{
			global::java.util.List all = entries.GetEntries();
			for (int i = 0; i < all.size(); i++) expanded.put(all.get(i), state);
			a(this);
		}
	}
}
