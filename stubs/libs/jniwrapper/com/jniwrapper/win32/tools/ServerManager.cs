// Stand-in for com.jniwrapper.win32.tools.ServerManager (JNIWrapper ComfyJ Server Manager), written
// from this project's callers: the actions and listeners in 002_com/src/com/jniwrapper/win32/tools.
// The main window of the tool that lists Java COM servers (registered ones, from the registry, or the
// ones found in a JAR or folder), and registers or unregisters the selected one with its class path
// and JVM settings. It owns the window's components; the first-commit actions reach them through the
// accessors below. Registry work goes through RegistryKey and RegisterDispatchComServer, which need
// JNIWrapper's native library. Swing draws nothing here (see stubs/java).
// The obfuscated accessor names the callers use are kept; each one's meaning follows from its
// callers, and the descriptive aliases (GetServerList, GetRegisterButton, ...) name the same parts.
namespace com.jniwrapper.win32.tools
{
	using RegistryKey = global::com.jniwrapper.win32.registry.RegistryKey;

	public class ServerManager : global::javax.swing.JFrame
	{
		private static readonly global::javax.swing.ImageIcon REGISTER_ICON = new global::javax.swing.ImageIcon();
		private static readonly global::javax.swing.ImageIcon UNREGISTER_ICON = new global::javax.swing.ImageIcon();
		private static ServerManager instance;

		// Registered servers by CLSID, as read from the registry by the last refresh.
		private static readonly global::java.util.Map registeredServers = new global::java.util.HashMap();

		private readonly ComponentsList serverList = new ComponentsList();
		private readonly global::javax.swing.JLabel serverListLabel = new global::javax.swing.JLabel("Registered Servers:");
		private readonly global::javax.swing.JLabel statusLabel = new global::javax.swing.JLabel();
		private readonly global::javax.swing.JButton registerButton = new global::javax.swing.JButton("Register");
		private readonly global::javax.swing.JButton removeLibraryButton = new global::javax.swing.JButton("Remove");
		private readonly global::javax.swing.JButton addLibraryButton = new global::javax.swing.JButton("Add JAR/Directory...");
		private readonly global::javax.swing.JList libraryList = new global::javax.swing.JList(new global::javax.swing.DefaultListModel());
		private readonly global::com.jniwrapper.win32.ui.controls.SelectFileField jvmPathField = new global::com.jniwrapper.win32.ui.controls.SelectFileField(0);
		private readonly global::javax.swing.JTextField parametersField = new global::javax.swing.JTextField();
		private readonly global::javax.swing.JToggleButton allUsersButton = new global::javax.swing.JToggleButton("All users");
		private readonly global::javax.swing.JToggleButton currentUserButton = new global::javax.swing.JToggleButton("Current user");
		private readonly global::javax.swing.JToggleButton defaultJvmButton = new global::javax.swing.JToggleButton("Default JVM");
		private readonly global::javax.swing.JToggleButton customJvmButton = new global::javax.swing.JToggleButton("Custom JVM");
		private readonly global::javax.swing.border.TitledBorder classPathBorder = new global::javax.swing.border.TitledBorder("Class Path");
		private readonly global::javax.swing.border.TitledBorder jvmSettingsBorder = new global::javax.swing.border.TitledBorder("JVM Settings");
		private readonly global::java.awt.Dialog optionsDialog;
		private readonly global::java.awt.Dialog aboutDialog;
		private global::java.io.File loadFolder;
		private global::java.io.File addFolder;

		public ServerManager() : base("Server Manager")
		{
			instance = this;
			optionsDialog = new ServerManagerOptionsDialog(this);
			aboutDialog = new global::ParentWindow(this);
			H settings = H.k();
			if (settings.g().Length != 0) loadFolder = new global::java.io.File(settings.g());
			if (settings.h().Length != 0) addFolder = new global::java.io.File(settings.h());
			serverList.getSelectionModel().addListSelectionListener(new ServerSelectionHandler(this, (EntryListModel)serverList.getModel()));
			libraryList.addListSelectionListener(new ServerSelectionListener(this));
			registerButton.setAction(new RegisterServerAction(this, this));
			removeLibraryButton.setAction(new RemoveEntryAction(this));
			addLibraryButton.setAction(new AddJarAction(this));
			removeLibraryButton.setEnabled(false);
		}

		public static ServerManager getInstance() { return instance; }

		public static global::javax.swing.ImageIcon GetRegisterIcon() { return REGISTER_ICON; }
		public static global::javax.swing.ImageIcon GetUnregisterIcon() { return UNREGISTER_ICON; }
		public static global::javax.swing.ImageIcon k() { return REGISTER_ICON; }
		public static global::javax.swing.ImageIcon m() { return UNREGISTER_ICON; }

		// --- the window's parts ---
		public static ComponentsList GetServerList(ServerManager sm) { return sm.serverList; }
		public static ComponentsList f(ServerManager sm) { return sm.serverList; }
		public static global::javax.swing.JLabel GetServerListLabel(ServerManager sm) { return sm.serverListLabel; }
		public static global::javax.swing.JLabel k(ServerManager sm) { return sm.serverListLabel; }
		public static global::javax.swing.JLabel GetStatusLabel(ServerManager sm) { return sm.statusLabel; }
		public static global::javax.swing.JLabel i(ServerManager sm) { return sm.statusLabel; }
		public static global::javax.swing.JButton GetRegisterButton(ServerManager sm) { return sm.registerButton; }
		public static global::javax.swing.JButton h(ServerManager sm) { return sm.registerButton; }
		public static global::javax.swing.JButton GetRemoveLibraryButton(ServerManager sm) { return sm.removeLibraryButton; }
		public static global::javax.swing.JButton j(ServerManager sm) { return sm.removeLibraryButton; }
		public static global::javax.swing.JList GetLibraryList(ServerManager sm) { return sm.libraryList; }
		public static global::javax.swing.JList o(ServerManager sm) { return sm.libraryList; }
		public static global::com.jniwrapper.win32.ui.controls.SelectFileField GetJvmPathField(ServerManager sm) { return sm.jvmPathField; }
		public static global::com.jniwrapper.win32.ui.controls.SelectFileField a(ServerManager sm) { return sm.jvmPathField; }
		public static global::javax.swing.JTextField GetParametersField(ServerManager sm) { return sm.parametersField; }
		public static global::javax.swing.JTextField m(ServerManager sm) { return sm.parametersField; }
		public static global::javax.swing.JToggleButton GetRegistrationOptionCheckBox(ServerManager sm) { return sm.allUsersButton; }
		public static global::javax.swing.JToggleButton l(ServerManager sm) { return sm.allUsersButton; }
		public static global::javax.swing.JToggleButton p(ServerManager sm) { return sm.currentUserButton; }
		public static global::javax.swing.JToggleButton s(ServerManager sm) { return sm.defaultJvmButton; }
		public static global::javax.swing.JToggleButton GetCustomJvmCheckBox(ServerManager sm) { return sm.customJvmButton; }
		public static global::javax.swing.JToggleButton t(ServerManager sm) { return sm.customJvmButton; }
		public static global::javax.swing.border.TitledBorder n(ServerManager sm) { return sm.classPathBorder; }
		public static global::javax.swing.border.TitledBorder q(ServerManager sm) { return sm.jvmSettingsBorder; }
		public static global::java.awt.Dialog d(ServerManager sm) { return sm.optionsDialog; }
		public static global::java.awt.Dialog e(ServerManager sm) { return sm.aboutDialog; }

		// --- the folders last browsed ---
		public static global::java.io.File b(ServerManager sm) { return sm.loadFolder; }
		public static void a(ServerManager sm, global::java.io.File folder) { sm.loadFolder = folder; }
		public static global::java.io.File g(ServerManager sm) { return sm.addFolder; }
		public static void b(ServerManager sm, global::java.io.File folder) { sm.addFolder = folder; }

		// --- the server list ---
		public static void ClearServers(ServerManager sm)
		{
			sm.serverList.clearElements();
			lock (registeredServers) { registeredServers.clear(); }
		}

		public static void r(ServerManager sm) { sm.serverList.clearElements(); }

		/// <summary>The registered server with this CLSID, or null.</summary>
		public static ComServerEntry c(string clsid)
		{
			if (clsid == null) return null;
			lock (registeredServers) { return (ComServerEntry)registeredServers.get(global::java.lang.String.instancehelper_toUpperCase(clsid)); }
		}

		/// <summary>
		/// The entry of a CLSID key whose LocalServer32 command starts a Java server class; null for any
		/// other key.
		/// </summary>
		public static ComServerEntry CreateServerEntry(RegistryKey clsidKey)
		{
			string clsid = clsidKey.getName();
			if (!clsidKey.exists("LocalServer32")) return null;
			RegistryKey server = clsidKey.openSubKey("LocalServer32");
			string command = (string)server.values().get("");
			server.close();
			if (command == null || global::java.lang.String.instancehelper_indexOf(global::java.lang.String.instancehelper_toLowerCase(command), "java") < 0) return null;
			string[] words = command.Split(' ');
			string className = words[words.Length - 1];
			string location = null;
			for (int w = 0; w + 1 < words.Length; w++)
				if (words[w] == "-cp" || words[w] == "-classpath") location = words[w + 1].Trim('"');
			ComServerEntry entry = new ComServerEntry(clsid, className, subKeyDefault(clsidKey, "ProgID"), subKeyDefault(clsidKey, "VersionIndependentProgID"),
				(string)clsidKey.values().get(""), location, clsidKey.exists("Control"));
			if (location != null) foreach (string element in location.Split(';')) if (element.Length != 0) entry.addPathElement(element);
			lock (registeredServers) { registeredServers.put(global::java.lang.String.instancehelper_toUpperCase(clsid), entry); }
			return entry;
		}

		private static string subKeyDefault(RegistryKey key, string name)
		{
			if (!key.exists(name)) return null;
			RegistryKey sub = key.openSubKey(name);
			string value = (string)sub.values().get("");
			sub.close();
			return value;
		}

		/// <summary>Whether the entry's server is registered (its CLSID has a LocalServer32 key).</summary>
		public static bool IsRegistered(ComServerEntry entry)
		{
			if (entry.getClsid() == null) return false;
			return RegistryKey.HKEY_CLASSES_ROOT.exists("CLSID\\" + entry.getClsid() + "\\LocalServer32");
		}

		public static bool a(ComServerEntry entry) { return IsRegistered(entry); }

		/// <summary>Whether this user may register servers for all users (write HKLM\Software\Classes).</summary>
		public static bool c(ServerManager sm)
		{
			try
			{
				RegistryKey.HKEY_LOCAL_MACHINE.openSubKey("Software\\Classes", true).close();
				return true;
			}
			catch (global::System.Exception)
			{
				return false;
			}
		}

		// --- the class path of the selected server ---
		public virtual void addToLibraries(object[] elements)
		{
			global::javax.swing.DefaultListModel model = (global::javax.swing.DefaultListModel)libraryList.getModel();
			ComServerEntry entry = (ComServerEntry)serverList.getSelectedValue();
			for (int i = 0; i < elements.Length; i++)
			{
				if (model.contains(elements[i])) continue;
				model.addElement(elements[i]);
				if (entry != null) entry.addPathElement((string)elements[i]);
			}
		}

		public virtual void setLibrariesEnabled(bool enabled)
		{
			libraryList.setEnabled(enabled);
			addLibraryButton.setEnabled(enabled);
			removeLibraryButton.setEnabled(enabled && libraryList.getSelectedIndices().Length != 0);
		}
	}
}
