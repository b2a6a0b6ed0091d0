/*
 * Holds the login details and, for each OEEnvironment, the authentication server address, port and
 * backup entries, and writes the server settings back into the startup properties. The constructor
 * creates one nested OEServerInfo per environment and seeds it from UserDataImpl. Every
 * per-environment getter and setter on the outer class looks up that entry and delegates to it.
 * Setters on OEServerInfo raise a sticky dirty flag when a value actually changes; isDirty reports
 * whether any environment is dirty, and persistInfo writes every environment and clears the flags.
 * The deprecated overloads with no environment argument all act on TEST.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;
using java.lang;
using java.util;
using java.util.concurrent;
using javax.swing;

namespace com.telnenix.fa.data.oe.helpers
{
	public class OEAuthentificationInfo : java.lang.Object
	{
		/// <summary>
		/// Creates an OEServerInfo for every OEEnvironment constant up front, so a lookup by any
		/// constant finds an entry; each entry reads its initial addresses from UserDataImpl at
		/// this point. The preferred environment starts as TEST until setPreferredEnvironment
		/// changes it.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 179, 232, 56, 203, 235,
			70, 146, 22, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEAuthentificationInfo()
		{
			this.serverInfo = new ConcurrentHashMap();
			this.preferredEnvironment = OEEnvironment.TEST;
			OEEnvironment[] array = OEEnvironment.values();
			int num = array.Length;
			int num2 = 0;
			while (num2 < num)
			{
				OEEnvironment environment = array[num2];
				this.serverInfo.put(environment, new OEAuthentificationInfo.OEServerInfo(this, environment));
				num2++;
			}
		}

		public virtual void setUserName(string userName)
		{
			this.userName = userName;
		}

		public virtual void setPassword(char[] password)
		{
			this.password = password;
		}

		public virtual OEEnvironment getPreferredEvironment()
		{
			return this.preferredEnvironment;
		}

		/// <summary>
		/// Delegates to the environment's OEServerInfo. An index past the stored backups yields an
		/// empty string rather than an exception, and a null environment makes
		/// ConcurrentHashMap.get throw NullPointerException.
		/// </summary>
		[LineNumberTable(76)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getBackupServerIPText(OEEnvironment environment, int index)
		{
			return ((OEAuthentificationInfo.OEServerInfo)this.serverInfo.get(environment)).getBackupServerIPText(index);
		}

		/// <summary>
		/// Writes into the environment's backup list; OEServerInfo.setBackupServerIPText decides
		/// whether the dirty flag is raised and how an index beyond the list is handled.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			31,
			122
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBackupServerIPText(OEEnvironment environment, string backupServerIPText, int index)
		{
			((OEAuthentificationInfo.OEServerInfo)this.serverInfo.get(environment)).setBackupServerIPText(backupServerIPText, index);
		}

		/// <summary>
		/// Returns 0 when no port is stored at that index.
		/// </summary>
		[LineNumberTable(86)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getBackupServerPort(OEEnvironment environment, int index)
		{
			return ((OEAuthentificationInfo.OEServerInfo)this.serverInfo.get(environment)).getBackupServerPort(index);
		}

		[LineNumberTable(new byte[]
		{
			41,
			122
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBackupServerPort(OEEnvironment environment, int backupServerPort, int index)
		{
			((OEAuthentificationInfo.OEServerInfo)this.serverInfo.get(environment)).setBackupServerPort(backupServerPort, index);
		}

		[LineNumberTable(96)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getServerIPText(OEEnvironment environment)
		{
			return ((OEAuthentificationInfo.OEServerInfo)this.serverInfo.get(environment)).getServerIPText();
		}

		[LineNumberTable(new byte[]
		{
			51,
			121
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setServerIPText(OEEnvironment environment, string serverIPText)
		{
			((OEAuthentificationInfo.OEServerInfo)this.serverInfo.get(environment)).setServerIPText(serverIPText);
		}

		[LineNumberTable(106)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getServerPort(OEEnvironment environment)
		{
			return ((OEAuthentificationInfo.OEServerInfo)this.serverInfo.get(environment)).getServerPort();
		}

		[LineNumberTable(new byte[]
		{
			61,
			121
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setServerPort(OEEnvironment environment, int serverPort)
		{
			((OEAuthentificationInfo.OEServerInfo)this.serverInfo.get(environment)).setServerPort(serverPort);
		}

		public virtual string getServerConnectionFlavor()
		{
			return this.serverConnectionFlavor;
		}

		public virtual void setServerConnectionFlavor(string serverConnectionFlavor)
		{
			this.serverConnectionFlavor = serverConnectionFlavor;
		}

		public virtual void setPreferredEnvironment(OEEnvironment env)
		{
			this.preferredEnvironment = env;
		}

		public virtual char[] getPassword()
		{
			return this.password;
		}

		public virtual string getUserName()
		{
			return this.userName;
		}

		public virtual JComponent getAdditionalComponent()
		{
			return this.additionalComponent;
		}

		public virtual void setAdditionalComponent(JComponent additionalComponent)
		{
			this.additionalComponent = additionalComponent;
		}

		/// <summary>
		/// True if at least one environment's OEServerInfo reports dirty.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			86,
			98,
			159,
			0,
			16,
			200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isDirty()
		{
			bool flag = false;
			Iterator enumerator = this.serverInfo.values().iterator();
			while (enumerator.hasNext())
			{
				OEAuthentificationInfo.OEServerInfo oeserverInfo = (OEAuthentificationInfo.OEServerInfo)enumerator.next();
				// Once flag is true this condition stays false, so a later clean entry cannot
				// reset it: for entries clean, dirty, clean the flag goes false, true, true.
				bool flag2 = !flag && !oeserverInfo.isDirty();
				if (flag2)
				{
					flag = false;
				}
				else
				{
					flag = true;
				}
			}
			return flag;
		}

		/// <summary>
		/// Writes each environment through OEServerInfo.persistInfo and records its backup count,
		/// then stores the preferred environment by label; OEEnvironment.getOEEnvironment maps that
		/// label back to a constant.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			96,
			102,
			146,
			121,
			255,
			20,
			61,
			232,
			69,
			119
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void persistInfo()
		{
			Properties startupProperties = UserDataImpl.getStartupProperties();
			OEEnvironment[] array = OEEnvironment.values();
			int num = array.Length;
			int num2 = 0;
			while (num2 < num)
			{
				OEEnvironment oeenvironment = array[num2];
				((OEAuthentificationInfo.OEServerInfo)this.serverInfo.get(oeenvironment)).persistInfo(oeenvironment);
				// The key is the environment prefix plus a fixed name, so TEST gives
				// env.testnumOEBackupServers and PRODUCTION, whose prefix is empty, gives
				// numOEBackupServers. The count comes from the enum constant (3 or 1), not from
				// how many backups the list holds.
				startupProperties.setProperty(new StringBuilder().append(oeenvironment.getPropertyKey()).append("numOEBackupServers").toString(), Integer.toString(oeenvironment.getNumOfBackups()));
				num2++;
			}
			startupProperties.setProperty("OEServerEnvironment", this.getPreferredEvironment().getLabel());
		}

		/// <summary>
		/// This overload and the deprecated ones below always operate on TEST, whatever the
		/// preferred environment is.
		/// </summary>
		[Obsolete]
		[Deprecated]
		[LineNumberTable(161)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getBackupServerIPText(int index)
		{
			return this.getBackupServerIPText(OEEnvironment.TEST, index);
		}

		[Obsolete]
		[Deprecated]
		[LineNumberTable(new byte[]
		{
			119,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBackupServerIPText(string backupServerIPText, int index)
		{
			this.setBackupServerIPText(OEEnvironment.TEST, backupServerIPText, index);
		}

		[Obsolete]
		[Deprecated]
		[LineNumberTable(177)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getBackupServerPort(int index)
		{
			return this.getBackupServerPort(OEEnvironment.TEST, index);
		}

		[Obsolete]
		[Deprecated]
		[LineNumberTable(new byte[]
		{
			160,
			71,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBackupServerPort(int backupServerPort, int index)
		{
			this.setBackupServerPort(OEEnvironment.TEST, backupServerPort, index);
		}

		[Obsolete]
		[Deprecated]
		[LineNumberTable(193)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getServerIPText()
		{
			return this.getServerIPText(OEEnvironment.TEST);
		}

		[Obsolete]
		[Deprecated]
		[LineNumberTable(new byte[]
		{
			160,
			87,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setServerIPText(string serverIPText)
		{
			this.setServerIPText(OEEnvironment.TEST, serverIPText);
		}

		[Obsolete]
		[Deprecated]
		[LineNumberTable(209)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getServerPort()
		{
			return this.getServerPort(OEEnvironment.TEST);
		}

		[Obsolete]
		[Deprecated]
		[LineNumberTable(new byte[]
		{
			160,
			103,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setServerPort(int serverPort)
		{
			this.setServerPort(OEEnvironment.TEST, serverPort);
		}

		private string userName;

		/// <summary>
		/// getPassword returns this same array, so callers share it with this object.
		/// </summary>
		private char[] password;

		/// <summary>
		/// Keyed by every OEEnvironment constant from the constructor onward, so get returns an
		/// entry for any non-null constant.
		/// </summary>
		[Signature("Ljava/util/concurrent/ConcurrentHashMap<Lcom/telnenix/fa/data/oe/helpers/OEEnvironment;Lcom/telnenix/fa/data/oe/helpers/OEAuthentificationInfo$OEServerInfo;>;")]
		private ConcurrentHashMap serverInfo;

		private string serverConnectionFlavor;

		private OEEnvironment preferredEnvironment;

		private JComponent additionalComponent;

		/// <summary>
		/// Primary address, port and index-aligned backup lists for one environment, plus a flag
		/// that records whether anything changed since loading or since the last persistInfo.
		/// </summary>
		[InnerClass(null, 0)]
		[SourceFile("OEAuthentificationInfo.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class OEServerInfo : java.lang.Object
		{
			/// <summary>
			/// Loads the primary IP and port, then one IP and port per backup from UserDataImpl,
			/// adding to both lists together so index i refers to the same backup. dirty is cleared
			/// last so the initial load does not count as a change.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				160,
				117,
				39,
				232,
				58,
				107,
				107,
				107,
				231,
				69,
				108,
				108,
				132,
				115,
				248,
				61,
				237,
				69,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public OEServerInfo(OEAuthentificationInfo enclosingInstance, OEEnvironment env)
			{
				this.Owner = enclosingInstance;
				this.backupServerIPText = new ArrayList();
				this.backupServerPort = new ArrayList();
				this.serverIPText = "";
				this.serverPort = 0;
				this.serverIPText = UserDataImpl.getOEAuthenticationIP(env);
				this.serverPort = UserDataImpl.getOEAuthenticationPort(env);
				for (int i = 0; i < UserDataImpl.getNumBackupOEServers(env); i++)
				{
					this.backupServerIPText.add(UserDataImpl.getBackupOEAuthenticationIP(env, i));
					this.backupServerPort.add(Integer.valueOf(UserDataImpl.getBackupOEAuthenticationPort(env, i)));
				}
				this.dirty = false;
			}

			[LineNumberTable(new byte[]
			{
				160,
				164,
				102,
				142,
				146
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public string getBackupServerIPText(int index)
			{
				// An index beyond the list gives an empty string, so persistInfo and callers can
				// read slots that were never filled.
				string result = "";
				bool flag = index < this.backupServerIPText.size();
				if (flag)
				{
					result = (string)this.backupServerIPText.get(index);
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				160,
				174,
				104,
				115,
				111
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void setBackupServerIPText(string backupServerIPText, int index)
			{
				// The comparison is against the current value (empty string for an unfilled slot),
				// so writing identical text leaves the flag alone. An existing slot is replaced
				// with set; otherwise the value is inserted at index, which ArrayList.add accepts
				// only when index equals the current size, so new slots must be filled in order.
				string backupServerIPText2 = this.getBackupServerIPText(index);
				this.setDirty(!java.lang.String.instancehelper_equals(backupServerIPText2, backupServerIPText));
				if (index < this.backupServerIPText.size())
				{
					this.backupServerIPText.set(index, backupServerIPText);
				}
				else
				{
					this.backupServerIPText.add(index, backupServerIPText);
				}
			}

			[LineNumberTable(new byte[]
			{
				160,
				181,
				98,
				142,
				151
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public int getBackupServerPort(int index)
			{
				// A missing slot reads as 0, matching the empty string returned for IPs.
				int result = 0;
				bool flag = index < this.backupServerPort.size();
				if (flag)
				{
					result = ((Integer)this.backupServerPort.get(index)).intValue();
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				160,
				191,
				104,
				109,
				116
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void setBackupServerPort(int backupServerPort, int index)
			{
				// Same rules as setBackupServerIPText: dirty only when the port differs, and a new
				// slot must be added at the current list size.
				int backupServerPort2 = this.getBackupServerPort(index);
				this.setDirty(backupServerPort2 != backupServerPort);
				if (index < this.backupServerPort.size())
				{
					this.backupServerPort.set(index, Integer.valueOf(backupServerPort));
				}
				else
				{
					this.backupServerPort.add(index, Integer.valueOf(backupServerPort));
				}
			}

			public string getServerIPText()
			{
				return this.serverIPText;
			}

			[LineNumberTable(new byte[]
			{
				160,
				202,
				103,
				115,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void setServerIPText(string serverIPText)
			{
				// Compares with String.equals before storing, so only a real change marks the
				// entry dirty.
				string serverIPText2 = this.getServerIPText();
				this.setDirty(!java.lang.String.instancehelper_equals(serverIPText2, serverIPText));
				this.serverIPText = serverIPText;
			}

			public int getServerPort()
			{
				return this.serverPort;
			}

			[LineNumberTable(new byte[]
			{
				160,
				214,
				103,
				109,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void setServerPort(int serverPort)
			{
				int serverPort2 = this.getServerPort();
				this.setDirty(serverPort2 != serverPort);
				this.serverPort = serverPort;
			}

			public bool isDirty()
			{
				return this.dirty;
			}

			/// <summary>
			/// Kept in step with backupServerPort by index, though each setter grows only its own
			/// list.
			/// </summary>
			[Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
			private ArrayList backupServerIPText;

			[Signature("Ljava/util/ArrayList<Ljava/lang/Integer;>;")]
			private ArrayList backupServerPort;

			private string serverIPText;

			private int serverPort;

			/// <summary>
			/// Set true through setDirty and cleared only by the constructor and persistInfo.
			/// </summary>
			private bool dirty;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal OEAuthentificationInfo Owner;

			[LineNumberTable(new byte[]
			{
				160,
				131,
				102,
				127,
				13,
				159,
				18,
				135,
				102,
				131,
				135,
				127,
				20,
				255,
				25,
				56,
				240,
				74,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void persistInfo(OEEnvironment env)
			{
				// Writes the primary IP and port, then one IP and port pair per backup, all under
				// keys prefixed with the environment's property key, and finally clears dirty.
				Properties startupProperties = UserDataImpl.getStartupProperties();
				startupProperties.setProperty(new StringBuilder().append(env.getPropertyKey()).append("OEServerIP").toString(), this.getServerIPText());
				startupProperties.setProperty(new StringBuilder().append(env.getPropertyKey()).append("OEServerPort").toString(), Integer.toString(this.getServerPort()));
				// The bound comes from UserDataImpl, not from the list sizes, so slots beyond the
				// lists are written as an empty string and 0.
				for (int i = 0; i < UserDataImpl.getNumBackupOEServers(env); i++)
				{
					string text = "";
					// The first backup gets no numeric suffix and later ones append their index:
					// for TEST, index 0 writes env.testbackupOEServerIP and index 1 writes
					// env.testbackupOEServerIP1.
					bool flag = i != 0;
					if (flag)
					{
						text = Integer.toString(i);
					}
					startupProperties.setProperty(new StringBuilder().append(env.getPropertyKey()).append("backupOEServerIP").append(text).toString(), this.getBackupServerIPText(i));
					startupProperties.setProperty(new StringBuilder().append(env.getPropertyKey()).append("backupOEServerPort").append(text).toString(), Integer.toString(this.getBackupServerPort(i)));
				}
				this.dirty = false;
			}

			public void setDirty(bool val)
			{
				int num = val ? 1 : 0;
				// Only moves false to true; passing false, or calling again while dirty, leaves
				// the flag unchanged, so one real change stays recorded until persistInfo.
				bool flag = !this.dirty && num != 0;
				if (flag)
				{
					this.dirty = (num != 0);
				}
			}
		}
	}
}
