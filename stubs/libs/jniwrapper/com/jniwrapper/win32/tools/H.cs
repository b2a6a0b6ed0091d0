// Stand-in for the settings class of the JNIWrapper ComfyJ Server Manager (obfuscated name H in
// com.jniwrapper.win32.tools), written from this project's callers (ServerManagerOptionsDialog,
// SaveSettingsTask, the JAR actions). The user's settings: the default JVM path and parameters and the
// folders last browsed for JARs, kept in a key=value file in the user's home folder and saved when
// changed. The obfuscated member names are kept; each one's meaning follows from its callers:
// k() and d() give the settings, i() the logger, a(H) saves them; a/b set the last JAR folders,
// c/d set and f/e get the JVM path and parameters, j() tells whether anything changed.
namespace com.jniwrapper.win32.tools
{
	public class H : global::java.lang.Object
	{
		private const string JVM_PATH = "jvm.path";
		private const string JVM_PARAMETERS = "jvm.parameters";
		private const string LOAD_FOLDER = "folder.load";
		private const string ADD_FOLDER = "folder.add";

		private static H instance;
		private static global::com.jniwrapper.util.Logger logger;

		private readonly string file;
		private readonly global::System.Collections.Generic.Dictionary<string, string> values = new global::System.Collections.Generic.Dictionary<string, string>();
		private bool modified;

		private H(string file)
		{
			this.file = file;
			try
			{
				if (global::System.IO.File.Exists(file))
					foreach (string line in global::System.IO.File.ReadAllLines(file))
					{
						int eq = line.IndexOf('=');
						if (eq > 0) values[line.Substring(0, eq)] = line.Substring(eq + 1);
					}
			}
			catch (global::System.IO.IOException e)
			{
				i().error("Failed to read server settings", new global::java.io.IOException(e.Message));
			}
		}

		public static H k()
		{
			lock (typeof(H))
			{
				if (instance == null)
				{
					string home = global::java.lang.System.getProperty("user.home") ?? global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.UserProfile);
					instance = new H(global::System.IO.Path.Combine(home, ".servermanager.properties"));
				}
				return instance;
			}
		}

		public static H d() { return k(); }

		public static global::com.jniwrapper.util.Logger i()
		{
			if (logger == null) logger = global::com.jniwrapper.util.Logger.getInstance(ikvm.@internal.ClassLiteral<H>.Value);
			return logger;
		}

		/// <summary>Writes the settings to their file.</summary>
		public static void a(H settings)
		{
			try
			{
				global::System.Collections.Generic.List<string> lines = new global::System.Collections.Generic.List<string>();
				lock (settings.values)
				{
					foreach (global::System.Collections.Generic.KeyValuePair<string, string> kv in settings.values) lines.Add(kv.Key + "=" + kv.Value);
					settings.modified = false;
				}
				global::System.IO.File.WriteAllLines(settings.file, lines.ToArray());
			}
			catch (global::System.Exception e) when (e is global::System.IO.IOException || e is global::System.UnauthorizedAccessException)
			{
				throw new global::java.io.IOException(e.Message);
			}
		}

		private string get(string key)
		{
			lock (values) { string v; return values.TryGetValue(key, out v) ? v : ""; }
		}

		private void set(string key, string value)
		{
			lock (values)
			{
				value = value ?? "";
				if (get(key) == value && values.ContainsKey(key)) return;
				values[key] = value;
				modified = true;
			}
		}

		public virtual bool j() { return modified; }

		public virtual void a(string loadFolder) { set(LOAD_FOLDER, loadFolder); }
		public virtual void b(string addFolder) { set(ADD_FOLDER, addFolder); }
		public virtual void c(string jvmPath) { set(JVM_PATH, jvmPath); }
		public virtual void d(string jvmParameters) { set(JVM_PARAMETERS, jvmParameters); }
		public virtual string e() { return get(JVM_PARAMETERS); }
		public virtual string f() { return get(JVM_PATH); }
		public virtual string g() { return get(LOAD_FOLDER); }
		public virtual string h() { return get(ADD_FOLDER); }
	}
}
