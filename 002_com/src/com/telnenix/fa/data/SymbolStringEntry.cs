/*
 * Represents one entry of a symbol list. An entry is either a single symbol, resolved through the
 * master user's portfolio into a SymbologyInfo and a telnenix string, or a named group whose
 * symbols come from a settings collection. setName only resolves when the entry is not a group, so
 * the group flag must be set before the name. saveLayout and loadLayout store the name, the
 * telnenix name and the group flag under keys made of a caller prefix plus the three LID
 * constants. Entries sort by name.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.telnenix.common.data;
using com.telnenix.connection;
using com.telnenix.fa.@event;
using com.telnenix.util;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.fa.data
{
	[Implements(new string[]
	{
		"java.lang.Comparable"
	})]
	[Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/telnenix/fa/data/SymbolStringEntry;>;")]
	public partial class SymbolStringEntry : Object, Comparable
	{
		[InnerClass(null, Modifiers.Private)]
		[Implements(new string[]
		{
			"com.telnenix.fa.data.NSymbolResolveListener"
		})]
		[SourceFile("SymbolStringEntry.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed partial class SymbolStringEntrySubscribeLister : Object, NSymbolResolveListener, NRequestListener
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal SymbolStringEntry Entry;

			// The unused object parameter only selects this overload, which the outer class uses
			// to reach the private constructor.
			internal SymbolStringEntrySubscribeLister(SymbolStringEntry entry, object synthetic) : this(entry) { }
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(222)]
			private SymbolStringEntrySubscribeLister(SymbolStringEntry entry)
			{
				this.Entry = entry;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				113,
				134,
				147
			})]
			public void symbolResolved(int rCode, SymbologyInfo symInfo, TSymInfo resolvedTSymInfo)
			{
				// Only result code 0 with resolved info overwrites telnenixString. Any other
				// outcome keeps the value setName stored.
				if (rCode == 0 && resolvedTSymInfo != null)
				{
					SymbolStringEntry.setResolvedSymbol(this.Entry, resolvedTSymInfo.getSymbol());
				}
			}
		}

		// Key suffixes for layouts: with prefix "Row1" the name is stored under "Row1SymbolName".
		public const string NAME_LID = "SymbolName";
		public const string TELNENIX_NAME_LID = "TelnenixSymbolName";
		public const string GROUP_LID = "IsGroup";
		// Must be set before setName runs, because it decides whether the name is resolved.
		private bool groupFlag;
		private string name;
		// Stays null for groups and for entries never given a non-null name.
		private SymbologyInfo symbologyInfo;
		private string telnenixString;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			53,
			139,
			108,
			140,
			127,
			12,
			98,
			136,
			159,
			7,
			98,
			136,
			191,
			7,
			136,
			159,
			7,
			127,
			9
		})]
		public virtual void saveLayout(string inName, SettingsData layout)
		{
			// Prefers the subscribed string from the symbology info. The plain name is written
			// when there is no info or the subscribed string is empty, and no name key is written
			// at all when both are missing.
			if (this.symbologyInfo != null)
			{
				string subscribedString = this.symbologyInfo.getSubscribedString();
				if (subscribedString != null && subscribedString.Length > 0)
				{
					layout.put(new StringBuilder().append(inName).append("SymbolName").toString(), this.symbologyInfo.getSubscribedString());
				}
				else if (this.name != null)
				{
					layout.put(new StringBuilder().append(inName).append("SymbolName").toString(), this.getName());
				}
			}
			else if (this.name != null)
			{
				layout.put(new StringBuilder().append(inName).append("SymbolName").toString(), this.getName());
			}
			if (this.telnenixString != null)
			{
				layout.put(new StringBuilder().append(inName).append("TelnenixSymbolName").toString(), this.getName());
			}
			// The group flag is written every time, so loadLayout can restore it before the name.
			layout.putBoolean(new StringBuilder().append(inName).append("IsGroup").toString(), this.groupFlag);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			177,
			106
		})]
		public SymbolStringEntry() : this(null, false)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			79,
			127,
			3,
			135,
			127,
			2,
			103,
			127,
			2,
			131,
			137
		})]
		public virtual void loadLayout(string inName, SettingsData layout)
		{
			// The group flag is restored first, because setName skips resolution for groups. A
			// missing key reads as false.
			int flag = layout.getBoolean(new StringBuilder().append(inName).append("IsGroup").toString(), false) ? 1 : 0;
			this.setIsGroup(flag != 0);
			// A missing key gives null, which setName stores as a null name without touching
			// symbologyInfo.
			string name = layout.get(new StringBuilder().append(inName).append("SymbolName").toString());
			this.setName(name);
			string value = layout.get(new StringBuilder().append(inName).append("TelnenixSymbolName").toString());
			// A stored telnenix value replaces the one setName just derived. When the key is
			// absent, the derived value is kept.
			if (value != null)
			{
				this.setTelnenixString(value);
			}
		}

		public virtual bool isGroup()
		{
			return this.groupFlag;
		}

		[Signature("()Ljava/util/Collection<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			96,
			98,
			136,
			135
		})]
		public virtual Collection getGroupList()
		{
			// A non-group returns null, not an empty collection.
			Collection result = null;
			if (this.isGroup())
			{
				result = this.loadGroupSymbols();
			}
			return result;
		}

		public virtual string getName()
		{
			return this.name;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(61)]
		public virtual string getSubscribeName()
		{
			// symbologyInfo is null for groups and for entries never given a non-null name, so the
			// call fails with a null dereference for them.
			return this.symbologyInfo.getSubscribedString();
		}

		[Signature("(Lcom/telnenix/fa/data/DataSource;)Ljava/util/Collection<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			106,
			98,
			136,
			136
		})]
		public virtual Collection getGroupList(DataSource userDataSource)
		{
			Collection result = null;
			if (this.isGroup())
			{
				// Same lookup as the overload without arguments, but reads the given data source
				// instead of the master user.
				result = this.loadGroupSymbols(userDataSource);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			83,
			98,
			136,
			104,
			162,
			141
		})]
		public virtual bool contains(string inSymbolString)
		{
			int flag;
			if (this.isGroup())
			{
				// A group delegates to its symbol collection's contains method. A single entry
				// compares case-insensitively, so "ibm" matches an entry named "IBM".
				flag = (this.groupContains(inSymbolString) ? 1 : 0);
			}
			else
			{
				flag = (String.instancehelper_equalsIgnoreCase(inSymbolString, this.getName()) ? 1 : 0);
			}
			return flag != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			133,
			130,
			232,
			54,
			231,
			76,
			103,
			105
		})]
		public SymbolStringEntry(string name, bool isGroup)
		{
			int flag = isGroup ? 1 : 0;
			// Sets the flag before setName, because setName resolves only non-group names.
			this.groupFlag = false;
			this.setIsGroup(flag != 0);
			this.setName(name);
		}

		public virtual void setIsGroup(bool isGroup)
		{
			int flag = isGroup ? 1 : 0;
			this.groupFlag = (flag != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			21,
			98,
			142,
			113,
			108,
			108,
			103,
			140,
			188,
			103
		})]
		public virtual void setName(string name)
		{
			// For a single symbol, the argument is mapped through the portfolio's subscribe string
			// and wrapped in a SymbologyInfo. The resulting symbology string becomes both the
			// stored name and telnenixString, so getName may differ from the argument.
			string text = name;
			if (name != null && !this.isGroup())
			{
				text = UserData.getMasterUser().getPortfolio().getSubscribeString(text);
				this.symbologyInfo = new SymbologyInfo(text);
				text = this.symbologyInfo.getSymbologySymbolString();
				this.telnenixString = text;
				// A null or empty symbology string skips the resolve request.
				if (text != null && text.Length > 0)
				{
					// On success the listener later overwrites telnenixString with the resolved
					// symbol.
					UserData.getMasterUser().getPortfolio().resolveSymbol(this.symbologyInfo, new SymbolStringEntrySubscribeLister(this, null));
				}
			}
			// Group names, and null, are stored unchanged.
			this.name = text;
		}

		public virtual void setTelnenixString(string telnenixString)
		{
			this.telnenixString = telnenixString;
		}

		// Accessor of SymbolStringEntrySubscribeLister: the symbol the server resolved the entry to.
		internal static void setResolvedSymbol(SymbolStringEntry entry, string symbol)
		{
			// Overwrites whatever telnenixString setName or setTelnenixString stored.
			entry.telnenixString = symbol;
		}

		[Signature("()Ljava/util/Collection<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			116,
			102,
			102,
			104,
			114,
			131,
			135
		})]
		protected internal virtual Collection loadGroupSymbols()
		{
			Vector vector = new Vector();
			DataSource masterUser = UserData.getMasterUser();
			// The group list is looked up by this entry's name. An unknown name leaves the result
			// as an empty Vector rather than null.
			SettingsCollection settingsList = masterUser.getSettingsList(2);
			GroupList groupList = (GroupList)settingsList.get(this.getName());
			if (groupList != null)
			{
				vector = groupList.getSymbolList();
			}
			return vector;
		}

		[Signature("(Lcom/telnenix/fa/data/DataSource;)Ljava/util/Collection<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			65,
			102,
			104,
			114,
			131,
			103,
			135
		})]
		protected internal virtual Collection loadGroupSymbols(DataSource userDataSource)
		{
			Vector vector = new Vector();
			SettingsCollection settingsList = userDataSource.getSettingsList(2);
			GroupList groupList = (GroupList)settingsList.get(this.getName());
			if (groupList != null)
			{
				// Binds the group list to the caller's data source before its symbols are read.
				groupList.setUserData(userDataSource);
				vector = groupList.getSymbolList();
			}
			return vector;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(192)]
		protected internal virtual bool groupContains(string symbolName)
		{
			// getGroupList returns null for non-groups, and contains calls this only when isGroup
			// is true.
			return this.getGroupList().contains(symbolName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			98,
			98,
			139,
			98,
			103,
			141
		})]
		public virtual int compareTo(SymbolStringEntry entry)
		{
			int result = 0;
			// A null argument or a null own name gives 0, meaning equal. Otherwise names compare
			// case-sensitively, so "IBM" sorts before "ibm".
			if (entry != null && this.getName() != null)
			{
				SymbolStringEntry symbolStringEntry = entry;
				string name = symbolStringEntry.getName();
				result = String.instancehelper_compareTo(this.getName(), name);
			}
			return result;
		}

		public virtual SymbologyInfo getSymInfo()
		{
			return this.symbologyInfo;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			39,
			103,
			136,
			103,
			98,
			136,
			140
		})]
		public override string toString()
		{
			// Groups show their raw name. Single entries show the SymbologyInfo display string, or
			// the name when there is no info.
			string name = this.getName();
			if (this.groupFlag)
			{
				name = this.name;
			}
			else if (this.symbologyInfo != null)
			{
				name = this.symbologyInfo.getDisplayString();
			}
			return name;
		}

		public virtual string getTelnenixString()
		{
			return this.telnenixString;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(1)]
		public virtual int compareTo(object obj)
		{
			// Bridge for raw Comparable callers. An argument that is not a SymbolStringEntry fails
			// the cast.
			return this.compareTo((SymbolStringEntry)obj);
		}
	}
}
