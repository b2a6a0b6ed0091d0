// Stand-in for com.jniwrapper.win32.registry.RegistryKey (JNIWrapper WinPack), written from this
// project's callers. An open key of the Windows registry: the five predefined root keys, sub-keys
// opened or created below them, their values (RegistryKeyValues) and change listeners. Every access
// goes through WinRegistry's advapi32 functions, which need JNIWrapper's native library: without it
// they fail with LibraryNotFoundException, as on a machine without that library.
namespace com.jniwrapper.win32.registry
{
	public class RegistryKey : global::com.jniwrapper.win32.Handle
	{
		private const int KEY_READ = 0x20019;
		private const int KEY_ALL_ACCESS = 0xF003F;
		private const long REG_OPTION_NON_VOLATILE = 0L;
		private const long ERROR_SUCCESS = 0L;
		internal const long ERROR_FILE_NOT_FOUND = 2L;
		internal const long ERROR_NO_MORE_ITEMS = 259L;

		public static readonly RegistryKey HKEY_CLASSES_ROOT = new RegistryKey(0x80000000L, "HKEY_CLASSES_ROOT");
		public static readonly RegistryKey HKEY_CURRENT_USER = new RegistryKey(0x80000001L, "HKEY_CURRENT_USER");
		public static readonly RegistryKey HKEY_LOCAL_MACHINE = new RegistryKey(0x80000002L, "HKEY_LOCAL_MACHINE");
		public static readonly RegistryKey HKEY_USERS = new RegistryKey(0x80000003L, "HKEY_USERS");
		public static readonly RegistryKey HKEY_CURRENT_CONFIG = new RegistryKey(0x80000005L, "HKEY_CURRENT_CONFIG");

		public static RegistryKey ClassesRootKey { get { return HKEY_CLASSES_ROOT; } }
		public static RegistryKey CurrentUserKey { get { return HKEY_CURRENT_USER; } }
		public static RegistryKey LocalMachineKey { get { return HKEY_LOCAL_MACHINE; } }
		public static RegistryKey UsersKey { get { return HKEY_USERS; } }
		public static RegistryKey CurrentConfigKey { get { return HKEY_CURRENT_CONFIG; } }
		/// <summary>The root under which browsers and file types register their open commands.</summary>
		public static RegistryKey BROWSER { get { return HKEY_CLASSES_ROOT; } }

		/// <summary>The machine-wide root (obfuscated name kept for its callers, who open Software\\Classes under it).</summary>
		public static RegistryKey bahp { get { return HKEY_LOCAL_MACHINE; } }

		public static RegistryKey getLocalMachine() { return HKEY_LOCAL_MACHINE; }

		private readonly string name;
		private readonly RegistryKey parent;
		private readonly bool predefined;
		private readonly global::java.util.List listeners = new global::java.util.LinkedList();
		private volatile bool listening;
		private RegistryKeyValues valuesView;

		private RegistryKey(long handle, string name) : base(handle)
		{
			this.name = name;
			this.predefined = true;
		}

		protected RegistryKey(RegistryKey parent, string name) : base()
		{
			this.parent = parent;
			this.name = name;
		}

		public virtual string getName() { return name; }
		public virtual RegistryKey getParent() { return parent; }

		/// <summary>The full path of the key, from its root key down.</summary>
		public virtual string getPath()
		{
			return parent == null ? name : parent.getPath() + "\\" + name;
		}

		public virtual void checkError(long errorCode)
		{
			if (errorCode != ERROR_SUCCESS) throw new RegistryException((int)errorCode);
		}

		public virtual RegistryKey openSubKey(string subKey) { return openSubKey(subKey, false); }

		public virtual RegistryKey openSubKey(string subKey, bool writable)
		{
			RegistryKey key = new RegistryKey(this, subKey);
			checkError(WinRegistry.openKey(this, subKey, writable ? KEY_ALL_ACCESS : KEY_READ, key));
			return key;
		}

		public virtual RegistryKey createSubKey(string subKey, bool writable)
		{
			RegistryKey key = new RegistryKey(this, subKey);
			checkError(WinRegistry.createKey(this, subKey, REG_OPTION_NON_VOLATILE, writable ? KEY_ALL_ACCESS : KEY_READ, key));
			return key;
		}

		public virtual RegistryKey createSubKey(string subKey) { return createSubKey(subKey, true); }

		/// <summary>Copies this key's values (and, when recursive, its sub-keys) to a new key name under target.</summary>
		public virtual void copy(RegistryKey target, string name, bool recursive)
		{
			RegistryKey copyKey = target.createSubKey(name, true);
			global::java.util.List entries = values().getEntries();
			for (int i = 0; i < entries.size(); i++)
			{
				RegistryKeyValues.RegistryValueEntry entry = (RegistryKeyValues.RegistryValueEntry)entries.get(i);
				copyKey.values().put((string)entry.getKey(), entry.getValue(), entry.getType());
			}
			if (recursive)
			{
				global::java.util.List subkeys = getSubkeys();
				for (int i = 0; i < subkeys.size(); i++)
				{
					RegistryKey sub = (RegistryKey)subkeys.get(i);
					sub.copy(copyKey, sub.getName(), true);
					sub.close();
				}
			}
			copyKey.close();
		}

		public virtual bool exists(string subKey)
		{
			RegistryKey key = new RegistryKey(this, subKey);
			long result = WinRegistry.openKey(this, subKey, KEY_READ, key);
			if (result == ERROR_FILE_NOT_FOUND) return false;
			checkError(result);
			key.close();
			return true;
		}

		public virtual void deleteSubKey(string subKey)
		{
			checkError(WinRegistry.deleteKey(this, subKey));
		}

		/// <summary>The direct sub-keys, each opened for reading.</summary>
		public virtual global::java.util.List getSubkeys()
		{
			global::java.util.List result = new global::java.util.ArrayList();
			for (int i = 0; ; i++)
			{
				global::com.jniwrapper.Str subKeyName = new global::com.jniwrapper.Str(string.Empty, 256);
				global::com.jniwrapper.UInt32 nameLength = new global::com.jniwrapper.UInt32(256L);
				global::com.jniwrapper.Str className = new global::com.jniwrapper.Str(string.Empty, 256);
				global::com.jniwrapper.UInt32 classLength = new global::com.jniwrapper.UInt32(256L);
				long code = WinRegistry.enumKeyEx(this, i, subKeyName, nameLength, className, classLength);
				if (code == ERROR_NO_MORE_ITEMS) break;
				checkError(code);
				result.add(openSubKey(subKeyName.getValue()));
			}
			return result;
		}

		public virtual int getSubKeyCount()
		{
			global::com.jniwrapper.UInt32 subKeys = new global::com.jniwrapper.UInt32();
			checkError(WinRegistry.queryInfoKey(this, new global::com.jniwrapper.Str(string.Empty, 256), new global::com.jniwrapper.UInt32(256L), subKeys,
				new global::com.jniwrapper.UInt32(), new global::com.jniwrapper.UInt32(), new global::com.jniwrapper.UInt32(), new global::com.jniwrapper.UInt32(), new global::com.jniwrapper.UInt32()));
			return (int)subKeys.getValue();
		}

		/// <summary>The values of this key, as a map from value name to value.</summary>
		public virtual RegistryKeyValues values()
		{
			if (valuesView == null) valuesView = new RegistryKeyValues(this);
			return valuesView;
		}

		public virtual void close()
		{
			listening = false;
			if (!predefined && !isNull())
			{
				WinRegistry.closeKey(this);
				setNull();
			}
		}

		public virtual void fireRegistryEvent(global::java.util.EventObject e)
		{
			global::java.util.List copy;
			lock (listeners) { copy = new global::java.util.ArrayList(listeners); }
			for (int i = 0; i < copy.size(); i++) ((RegistryEventListener)copy.get(i)).handle(e);
		}

		public static void setListening(RegistryKey key, bool listening) { key.listening = listening; }
		public static bool isListening(RegistryKey key) { return key.listening; }

		public override string toString() { return name; }
	}
}
