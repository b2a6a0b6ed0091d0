// Stand-in for com.jniwrapper.win32.tools.RegisterDispatchComServer (JNIWrapper ComfyJ), written from
// this project's callers (the Server Manager's register action and ComfyJRTDServer). Registers a Java
// COM server in the registry: its CLSID key with the LocalServer32 command that starts the JVM on the
// server class, and its ProgID keys, for all users (HKLM) or the current user (HKCU). The server
// class names its identity in the static members COM_SERVER_CLSID, PROG_ID,
// VERSION_INDEPENDENT_PROG_ID and COM_SERVER_DESCRIPTION, as ComfyJRTDServer does. Registry access
// goes through RegistryKey, which fails without JNIWrapper's native library.
namespace com.jniwrapper.win32.tools
{
	using RegistryKey = global::com.jniwrapper.win32.registry.RegistryKey;
	using CLSID = global::com.jniwrapper.win32.com.types.CLSID;

	public class RegisterDispatchComServer : global::java.lang.Object
	{
		/// <summary>What a registration needs: the server class, where it lives and how its JVM starts.</summary>
		public class ComServerDescriptor : global::java.lang.Object
		{
			private readonly global::java.lang.Class serverClass;
			private readonly string serverLocation;
			private readonly string jvmPath;
			private readonly string classPath;
			private readonly string jvmParameters;
			private readonly bool customJvm;

			public ComServerDescriptor(global::java.lang.Class serverClass, string serverLocation, string jvmPath, string classPath, string jvmParameters, bool customJvm)
			{
				this.serverClass = serverClass;
				this.serverLocation = serverLocation;
				this.jvmPath = jvmPath;
				this.classPath = classPath;
				this.jvmParameters = jvmParameters;
				this.customJvm = customJvm;
			}

			public virtual global::java.lang.Class getServerClass() { return serverClass; }
			public virtual bool isCustomJvm() { return customJvm; }

			private object staticMember(string name)
			{
				global::System.Type t = serverClass.__type;
				const global::System.Reflection.BindingFlags flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.FlattenHierarchy;
				global::System.Reflection.FieldInfo f = t.GetField(name, flags);
				if (f != null) return f.GetValue(null);
				global::System.Reflection.PropertyInfo p = t.GetProperty(name, flags);
				return p == null ? null : p.GetValue(null, null);
			}

			public virtual CLSID getClsid()
			{
				object v = staticMember("COM_SERVER_CLSID");
				if (v == null) throw new global::java.lang.RuntimeException(serverClass.getName() + " does not name its COM_SERVER_CLSID.");
				return (CLSID)v;
			}

			public virtual string getProgID() { return (string)staticMember("PROG_ID"); }
			public virtual string getVersionIndependentProgID() { return (string)staticMember("VERSION_INDEPENDENT_PROG_ID"); }
			public virtual string getDescription() { return (string)staticMember("COM_SERVER_DESCRIPTION") ?? serverClass.getName(); }

			/// <summary>The command COM runs to start the server: the JVM, its parameters, the class path and the class.</summary>
			public virtual string getCommandLine()
			{
				global::System.Text.StringBuilder b = new global::System.Text.StringBuilder();
				b.Append('"').Append(customJvm || jvmPath != null ? jvmPath : "javaw").Append('"');
				if (jvmParameters != null && jvmParameters.Length != 0) b.Append(' ').Append(jvmParameters);
				string cp = classPath ?? serverLocation;
				if (cp != null && cp.Length != 0) b.Append(" -cp \"").Append(cp).Append('"');
				b.Append(' ').Append(serverClass.getName());
				return b.ToString();
			}
		}

		private static RegistryKey classesRoot(bool allUsers, bool writable)
		{
			return (allUsers ? RegistryKey.HKEY_LOCAL_MACHINE : RegistryKey.HKEY_CURRENT_USER).openSubKey("Software\\Classes", writable);
		}

		private static void setDefault(RegistryKey parent, string subKey, string value)
		{
			RegistryKey key = parent.createSubKey(subKey, true);
			key.values().put("", value);
			key.close();
		}

		public static void registerComServer(ComServerDescriptor descriptor, bool allUsers)
		{
			string clsid = descriptor.getClsid().toString();
			RegistryKey classes = classesRoot(allUsers, true);
			string clsidKey = "CLSID\\" + clsid;
			setDefault(classes, clsidKey, descriptor.getDescription());
			setDefault(classes, clsidKey + "\\LocalServer32", descriptor.getCommandLine());
			string progID = descriptor.getProgID();
			string vipID = descriptor.getVersionIndependentProgID();
			if (progID != null)
			{
				setDefault(classes, clsidKey + "\\ProgID", progID);
				setDefault(classes, progID, descriptor.getDescription());
				setDefault(classes, progID + "\\CLSID", clsid);
			}
			if (vipID != null)
			{
				setDefault(classes, clsidKey + "\\VersionIndependentProgID", vipID);
				setDefault(classes, vipID, descriptor.getDescription());
				setDefault(classes, vipID + "\\CLSID", clsid);
				if (progID != null) setDefault(classes, vipID + "\\CurVer", progID);
			}
			classes.close();
		}

		public static void unregisterComServer(CLSID clsid)
		{
			foreach (bool allUsers in new bool[] { true, false })
			{
				RegistryKey classes = classesRoot(allUsers, true);
				string clsidKey = "CLSID\\" + clsid.toString();
				if (classes.exists(clsidKey))
				{
					foreach (string sub in new string[] { "LocalServer32", "ProgID", "VersionIndependentProgID" })
						if (classes.exists(clsidKey + "\\" + sub)) classes.deleteSubKey(clsidKey + "\\" + sub);
					classes.deleteSubKey(clsidKey);
				}
				classes.close();
			}
		}

		private static bool isRegistered(CLSID clsid, bool allUsers)
		{
			RegistryKey classes = classesRoot(allUsers, false);
			bool found = classes.exists("CLSID\\" + clsid.toString() + "\\LocalServer32");
			classes.close();
			return found;
		}

		public static bool isRegisteredForAllUsers(CLSID clsid) { return isRegistered(clsid, true); }
		public static bool isRegisteredForCurrentUser(CLSID clsid) { return isRegistered(clsid, false); }
	}
}
