/*
 * Provides the base for resource bundles whose entries live in a Hashtable that each subclass
 * stores and hands back through getObjectTable and setObjectTable. Each constructor reads the
 * image folder and ends in initBundle, which creates and fills the table only when the subclass
 * reports none yet. The path constructor first resolves the path against the runtime class's
 * package and searches the class path for it. Lookups and key enumeration read that same table.
 * The class also holds fixed menu labels, menu identifiers and numeric menu priorities assigned
 * once by the static constructor.
 */
using System.Runtime.CompilerServices;
using com.telnenix.util;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;

namespace com.telnenix.resources
{
	/// <summary>
	/// Subclasses must return null from getObjectTable until setObjectTable has been called, or
	/// loadObjects never runs.
	/// </summary>
	public abstract class ClassResourceBundle : global::__WorkaroundBaseClass__.com.telnenix.resources.ClassResourceBundle
	{
		/// <summary>
		/// These boxed priorities are assigned in the static constructor and exposed read-only
		/// through the MENU_PRIORITY_* properties at the end of the class.
		/// </summary>
		internal static Integer RefreshPriorityValue;

		internal static Integer BuyPriorityValue;

		internal static Integer SellPriorityValue;

		internal static Integer ClearPriorityValue;

		internal static Integer PopupBlockPriorityValue;

		internal static Integer OlDatePriorityValue;

		internal static Integer ImportPriorityValue;

		internal static Integer ExportPriorityValue;

		internal static Integer ReportPriorityValue;

		internal static Integer CyclePriorityValue;

		internal static Integer AutoCyclePriorityValue;

		internal static Integer AddPanePriorityValue;

		internal static Integer ExpandPriorityValue;

		internal static Integer CondensePriorityValue;

		internal static Integer RankingPriorityValue;

		internal static Integer HighPriorityValue;

		internal static Integer PrefCustomPriorityValue;

		internal static Integer PrefPriorityValue;

		internal static Integer PrefOptionsPriorityValue;

		internal static Integer PrefTmPriorityValue;

		internal static Integer PrefMmPriorityValue;

		internal static Integer SoundPriorityValue;

		internal static Integer FieldsPriorityValue;

		internal static Integer FiltersPriorityValue;

		internal static Integer HidePriorityValue;

		internal static Integer DefaultMakePriorityValue;

		internal static Integer DefaultRemovePriorityValue;

		internal static Integer LockPriorityValue;

		internal static Integer AcctPriorityValue;

		internal static Integer ChartPriorityValue;

		internal static Integer SymbolLookupPriorityValue;

		internal static Integer PrintPriorityValue;

		internal static Integer HelpPriorityValue;

		internal static Integer HelpTmPriorityValue;

		internal static Integer HelpOptionsPriorityValue;

		internal static Integer HelpMmPriorityValue;

		/// <summary>
		/// MENU_DISPLAY_* strings are visible labels that pair with the MENU_ID_* strings below by
		/// suffix, for example MENU_DISPLAY_PAGE_NEXT "Next Page" with MENU_ID_PAGE_NEXT "pgRight".
		/// </summary>
		public const string MENU_DISPLAY_PREF = "Preferences";

		public const string MENU_DISPLAY_PRINT = "Print";

		public const string MENU_DISPLAY_HELP = "Help";

		public const string MENU_DISPLAY_LINK = "Link Window";

		public const string MENU_DISPLAY_DEFAULT_MAKE = "Make Default";

		public const string MENU_DISPLAY_DEFAULT_REMOVE = "Clear Default";

		public const string MENU_DISPLAY_REFRESH = "Refresh";

		public const string MENU_DISPLAY_SOUND = "Sound";

		public const string MENU_DISPLAY_FIELDS = "Fields";

		public const string MENU_DISPLAY_FILTERS = "Filters";

		public const string MENU_DISPLAY_SYMBOL_LOOKUP = "Symbol Lookup";

		public const string MENU_DISPLAY_LOG_DATE = "Order Log Date";

		public const string MENU_DISPLAY_LOCK_WINDOW = "Lock Window";

		public const string MENU_DISPLAY_HOME = "Home";

		public const string MENU_DISPLAY_PAGE_PREV = "Previous Page";

		public const string MENU_DISPLAY_PAGE_NEXT = "Next Page";

		/// <summary>
		/// Identifiers differ from the labels in case and wording, so code matching an ID must use
		/// these exact strings, such as "pgHome" rather than "Home".
		/// </summary>
		public const string MENU_ID_PREF = "preferences";

		public const string MENU_ID_PRINT = "print";

		public const string MENU_ID_HELP = "help";

		public const string MENU_ID_LINK = "link";

		public const string MENU_ID_DEFAULT_MAKE = "MakeDefault";

		public const string MENU_ID_DEFAULT_REMOVE = "RemoveDefault";

		public const string MENU_ID_REFRESH = "refresh";

		public const string MENU_ID_SOUND = "sound";

		public const string MENU_ID_FIELDS = "fields";

		public const string MENU_ID_FILTERS = "filters";

		public const string MENU_ID_SYMBOL_LOOKUP = "SymbolLookup";

		public const string MENU_ID_LOCK_WINDOW = "LockWindow";

		public const string MENU_ID_HOME = "pgHome";

		public const string MENU_ID_PAGE_PREV = "pgLeft";

		public const string MENU_ID_PAGE_NEXT = "pgRight";

		public const string MENU_ID_LOG_DATE = "OrderLogDate";

		/// <summary>
		/// Stays null after the no-argument constructor; after the path constructor it holds the
		/// absolute path of the searched file.
		/// </summary>
		protected internal string basePath;

		/// <summary>
		/// Set from Util.getImageResourceFolder in both constructors before initBundle runs, so
		/// loadObjects can already read it.
		/// </summary>
		protected internal string folder;

		/// <summary>
		/// The subclass decides where the table lives; returning null here is what makes initBundle
		/// create and load a new one.
		/// </summary>
		[Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		public abstract Hashtable getObjectTable();

		[Signature("(Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public abstract void setObjectTable(Hashtable h);

		/// <summary>
		/// Runs right after a new table has been installed, and only then; it fills the table
		/// through loadObject.
		/// </summary>
		protected internal abstract void loadObjects();

		/// <summary>
		/// Has no body, but calling it runs this class's static constructor first if it has not yet
		/// run, which assigns the priority fields.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeResourceStatics()
		{
		}

		/// <summary>
		/// Loads entries lazily: if the subclass already holds a table, nothing is loaded again. A
		/// subclass that keeps the table in a static field therefore loads its entries only for its
		/// first instance.
		/// </summary>
		[LineNumberTable(new byte[] { 90, 103, 131, 103, 103, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void initBundle()
		{
			Hashtable @object = getObjectTable();
			if (@object == null)
			{
				// setObjectTable must come before loadObjects because loadObject fetches the table
				// through getObjectTable; in the other order it would get null.
				@object = createObjectTable();
				setObjectTable(@object);
				loadObjects();
			}
		}

		/// <summary>
		/// Returns null for null and strips a leading slash from rooted names. Any other name gets
		/// the package path of the object's runtime class as a prefix, so a subclass resolves names
		/// against its own package.
		/// </summary>
		[LineNumberTable(new byte[] { 106, 131, 130, 144, 103, 130, 7, 232, 69, 103, 105, 132, 159, 19, 162, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string resolveName(string name)
		{
			if (name == null)
			{
				return name;
			}
			if (!String.instancehelper_startsWith(name, "/"))
			{
				// Array classes are unwrapped to their element type before the package name is
				// taken.
				Class @class = Object.instancehelper_getClass((object)this);
				while (@class.isArray())
				{
					@class = @class.getComponentType();
				}
				string text = @class.getName();
				int num = String.instancehelper_lastIndexOf(text, 46);
				// A class in the default package has no dot, so the name is left unqualified. For
				// example, a subclass in com.telnenix.resources turns "menu.gif" into
				// "com/telnenix/resources/menu.gif".
				if (num != -1)
				{
					name = new StringBuilder(String.valueOf((object)String.instancehelper_replace(String.instancehelper_substring(text, 0, num), '.', '/'))).append("/").append(name).toString();
				}
			}
			else
			{
				// A leading slash marks a path already rooted at the class path, so "/img/a.gif"
				// becomes "img/a.gif".
				name = String.instancehelper_substring(name, 1);
			}
			return name;
		}

		/// <summary>
		/// Tries each class path entry in order and returns the first candidate File that exists,
		/// printing each attempt on StringOut. If none exists it returns the last candidate tried,
		/// and it returns null only when the class path yields no entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 102, 162, 107, 107, 139, 169, 133, 105, 105, 127, 0, 136, 197, 105, 156, 146, 105, 127, 0, 136, 226, 44, 236, 90 })]
		public static File getFileFromClasspath(string relativeFilePath)
		{
			File file = null;
			string property = java.lang.System.getProperty("java.class.path");
			string property2 = java.lang.System.getProperty("path.separator");
			string property3 = java.lang.System.getProperty("file.separator");
			// StringTokenizer treats consecutive separators as one, so empty class path segments
			// are skipped.
			StringTokenizer stringTokenizer = new StringTokenizer(property, property2);
			while (stringTokenizer.hasMoreTokens())
			{
				string text = stringTokenizer.nextToken();
				file = new File(text, relativeFilePath);
				StringOut.println(new StringBuilder("Searching:").append(file.toString()).toString());
				if (file.exists())
				{
					break;
				}
				// For a jar or zip entry, the directory holding the archive is tried next. The
				// extension check ignores case, so "LIB/APP.JAR" qualifies.
				string text2 = String.instancehelper_toLowerCase(text);
				if (String.instancehelper_endsWith(text2, ".jar") || String.instancehelper_endsWith(text2, ".zip"))
				{
					int separatorIndex = String.instancehelper_lastIndexOf(text, property3);
					// With entry "lib/app.jar" and "/" as separator this gives "lib", so
					// "com/x/a.gif" is sought as "lib/com/x/a.gif". An archive path with no
					// separator falls back to the current directory ".".
					string pathname = separatorIndex != -1 ? String.instancehelper_substring(text, 0, separatorIndex) : ".";
					file = new File(pathname, relativeFilePath);
					StringOut.println(new StringBuilder("Searching:").append(file.toString()).toString());
					if (file.exists())
					{
						break;
					}
				}
			}
			return file;
		}

		/// <summary>
		/// Capacity 100 with load factor 0.8 lets about 80 entries in before the table rehashes.
		/// Overrides may supply another table; initBundle hands whatever this returns to
		/// setObjectTable.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 84, 109 })]
		protected internal virtual Hashtable createObjectTable()
		{
			Hashtable hashtable = new Hashtable(100, 0.8f);
			return hashtable;
		}

		/// <summary>
		/// Adds or replaces one entry in the current table, so a second call with the same key
		/// overwrites the first. A null key or value is reported on StringOut and still passed to
		/// put, where java.util.Hashtable throws NullPointerException.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 72, 103, 134, 138, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void loadObject(string key, object @object)
		{
			Hashtable hashtable = getObjectTable();
			if (@object == null || key == null)
			{
				StringOut.println("loadObject");
			}
			hashtable.put(key, @object);
		}

		/// <summary>
		/// Runs once for the type, before any static member is read, and assigns every priority
		/// field. The properties below only read these values.
		/// </summary>
		static ClassResourceBundle()
		{
			RefreshPriorityValue = Integer.valueOf(110);
			BuyPriorityValue = Integer.valueOf(111);
			SellPriorityValue = Integer.valueOf(112);
			ClearPriorityValue = Integer.valueOf(113);
			PopupBlockPriorityValue = Integer.valueOf(114);
			OlDatePriorityValue = Integer.valueOf(115);
			ImportPriorityValue = Integer.valueOf(120);
			ExportPriorityValue = Integer.valueOf(121);
			ReportPriorityValue = Integer.valueOf(122);
			CyclePriorityValue = Integer.valueOf(130);
			AutoCyclePriorityValue = Integer.valueOf(131);
			AddPanePriorityValue = Integer.valueOf(140);
			ExpandPriorityValue = Integer.valueOf(141);
			CondensePriorityValue = Integer.valueOf(142);
			RankingPriorityValue = Integer.valueOf(142);
			HighPriorityValue = Integer.valueOf(180);
			PrefCustomPriorityValue = Integer.valueOf(1009);
			PrefPriorityValue = Integer.valueOf(1010);
			PrefOptionsPriorityValue = Integer.valueOf(1011);
			PrefTmPriorityValue = Integer.valueOf(1012);
			PrefMmPriorityValue = Integer.valueOf(1013);
			SoundPriorityValue = Integer.valueOf(1020);
			FieldsPriorityValue = Integer.valueOf(1021);
			FiltersPriorityValue = Integer.valueOf(1022);
			HidePriorityValue = Integer.valueOf(1023);
			DefaultMakePriorityValue = Integer.valueOf(2011);
			DefaultRemovePriorityValue = Integer.valueOf(2012);
			LockPriorityValue = Integer.valueOf(2033);
			AcctPriorityValue = Integer.valueOf(3012);
			ChartPriorityValue = Integer.valueOf(3013);
			SymbolLookupPriorityValue = Integer.valueOf(9100);
			PrintPriorityValue = Integer.valueOf(9120);
			HelpPriorityValue = Integer.valueOf(9121);
			HelpTmPriorityValue = Integer.valueOf(9122);
			HelpOptionsPriorityValue = Integer.valueOf(9123);
			HelpMmPriorityValue = Integer.valueOf(9124);
		}

		/// <summary>
		/// Leaves basePath null, so the bundle holds only what the subclass's loadObjects adds.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 64, 232, 59, 235, 70, 104 })]
		public ClassResourceBundle()
		{
			folder = Util.getImageResourceFolder();
			initBundle();
		}

		/// <summary>
		/// For example, "menu.gif" given to a subclass in com.telnenix.resources is sought as
		/// "com/telnenix/resources/menu.gif" under each class path entry, and basePath ends as that
		/// candidate's absolute path.
		/// </summary>
		[LineNumberTable(new byte[] { 70, 232, 53, 235, 76, 141, 108, 140, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClassResourceBundle(string resourcePath)
		{
			folder = Util.getImageResourceFolder();
			basePath = resolveName(resourcePath);
			File fileFromClasspath = getFileFromClasspath(basePath);
			// basePath is overwritten with the absolute form of the search result, even when no
			// candidate existed, since the search then returns its last candidate.
			basePath = fileFromClasspath.getAbsolutePath();
			initBundle();
		}

		/// <summary>
		/// Copies entries one at a time through loadObject, so null keys or values follow its rules
		/// and a repeated key replaces an earlier one. Each key is cast to string, so a non-string
		/// key throws InvalidCastException.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 82, 154, 23, 200 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void copyProperties(Map properties)
		{
			Iterator iterator = properties.entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				loadObject((string)entry.getKey(), entry.getValue());
			}
		}

		/// <summary>
		/// Reads the subclass's table directly and returns null when the key is absent. A null key
		/// reaches Hashtable.get, which throws NullPointerException.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 90, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object handleGetObject(string key)
		{
			Hashtable @object = getObjectTable();
			return @object.get(key);
		}

		/// <summary>
		/// Enumerates only the keys in the subclass's table, in whatever order the Hashtable yields
		/// them.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 96, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Enumeration getKeys()
		{
			Hashtable @object = getObjectTable();
			return @object.keys();
		}

		/// <summary>
		/// Each MENU_PRIORITY_* property returns the Integer stored by the static constructor, so
		/// repeated reads give the same object and callers cannot replace the value through it.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_REFRESH
		{
			[HideFromJava]
			get
			{
				return RefreshPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_BUY
		{
			[HideFromJava]
			get
			{
				return BuyPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_SELL
		{
			[HideFromJava]
			get
			{
				return SellPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_CLEAR
		{
			[HideFromJava]
			get
			{
				return ClearPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_POPUP_BLOCK
		{
			[HideFromJava]
			get
			{
				return PopupBlockPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_OL_DATE
		{
			[HideFromJava]
			get
			{
				return OlDatePriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_IMPORT
		{
			[HideFromJava]
			get
			{
				return ImportPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_EXPORT
		{
			[HideFromJava]
			get
			{
				return ExportPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_REPORT
		{
			[HideFromJava]
			get
			{
				return ReportPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_CYCLE
		{
			[HideFromJava]
			get
			{
				return CyclePriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_AUTOCYCLE
		{
			[HideFromJava]
			get
			{
				return AutoCyclePriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_ADD_PANE
		{
			[HideFromJava]
			get
			{
				return AddPanePriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_EXPAND
		{
			[HideFromJava]
			get
			{
				return ExpandPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_CONDENSE
		{
			[HideFromJava]
			get
			{
				return CondensePriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_RANKING
		{
			[HideFromJava]
			get
			{
				return RankingPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_HIGH
		{
			[HideFromJava]
			get
			{
				return HighPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_PREF_CUSTOM
		{
			[HideFromJava]
			get
			{
				return PrefCustomPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_PREF
		{
			[HideFromJava]
			get
			{
				return PrefPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_PREF_OPTIONS
		{
			[HideFromJava]
			get
			{
				return PrefOptionsPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_PREF_TM
		{
			[HideFromJava]
			get
			{
				return PrefTmPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_PREF_MM
		{
			[HideFromJava]
			get
			{
				return PrefMmPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_SOUND
		{
			[HideFromJava]
			get
			{
				return SoundPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_FIELDS
		{
			[HideFromJava]
			get
			{
				return FieldsPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_FILTERS
		{
			[HideFromJava]
			get
			{
				return FiltersPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_HIDE
		{
			[HideFromJava]
			get
			{
				return HidePriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_DEFAULT_MAKE
		{
			[HideFromJava]
			get
			{
				return DefaultMakePriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_DEFAULT_REMOVE
		{
			[HideFromJava]
			get
			{
				return DefaultRemovePriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_LOCK
		{
			[HideFromJava]
			get
			{
				return LockPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_ACCT
		{
			[HideFromJava]
			get
			{
				return AcctPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_CHART
		{
			[HideFromJava]
			get
			{
				return ChartPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_SYMBOL_LOOKUP
		{
			[HideFromJava]
			get
			{
				return SymbolLookupPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_PRINT
		{
			[HideFromJava]
			get
			{
				return PrintPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_HELP
		{
			[HideFromJava]
			get
			{
				return HelpPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_HELP_TM
		{
			[HideFromJava]
			get
			{
				return HelpTmPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_HELP_OPTIONS
		{
			[HideFromJava]
			get
			{
				return HelpOptionsPriorityValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Integer MENU_PRIORITY_HELP_MM
		{
			[HideFromJava]
			get
			{
				return HelpMmPriorityValue;
			}
		}
	}
}
