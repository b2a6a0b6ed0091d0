/*
 * Holds the application-wide sound alert settings in static state and moves them between resource
 * definitions, in-memory groups and the master user's stored settings. The group list is built
 * lazily from a resource bundle the first time getSoundGroups or getSoundGroup needs it.
 * saveSoundOptions writes each option's file path and enabled flag, plus the my-orders-only flag,
 * into one settings record named SOUND_OPTIONS. loadSoundOptions reads the same keys back into the
 * existing option objects, so both methods must build keys identically. Every field is static, so
 * all callers share one set of groups and flags.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;


namespace com.telnenix.fa.data
{
	public class SoundOptionsSettingsData : java.lang.Object
	{

		private static org.slf4j.Logger logger;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/lang/String;")]
		public const string GLOBAL_SOUND_SETTINGS_STRING = "SOUND_OPTIONS";

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/lang/String;")]
		protected internal const string FILE_NAME_KEY_STRING = "FILE_NAME";

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/lang/String;")]
		protected internal const string IS_ENABLED_KEY_STRING = "IS_ENABLED";

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/lang/String;")]
		protected internal const string MY_ORDERS_ONLY = "MY_ORDERS_ONLY";

		/// <summary>
		/// Set once in the static constructor; createSoundOptions reads every group definition
		/// through it.
		/// </summary>
		protected internal static com.telnenix.resources.ResourceHandler resourceHandler;

		/// <summary>
		/// Groups are keyed by their type name; null means the list has not been built yet.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Static)]
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Lcom/telnenix/fa/data/SoundOptionsGroup;>;")]
		protected internal static java.util.Hashtable soundGroupList;

		/// <summary>
		/// loadSoundOptions sets this to true whether or not stored settings were found; within
		/// this class only isSoundsLoaded reads it.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Static)]
		[Signature("Z")]
		protected internal static bool soundsLoaded;

		[Modifiers(Modifiers.Protected | Modifiers.Static)]
		[Signature("Z")]
		protected internal static bool myOrdersOnly;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void RunStaticInitializer()
		{
		}

		[LineNumberTable(new byte[]
		{
 159,
 184,
 106,
 107,
 112,
 153,
 151,
 127,
 8,
 127,
 8,
 159,
 8,
 154,
 103,
 105,
 105,
 137,
 239,
 51,
 239,
 79
		})]
		[Modifiers(Modifiers.Protected | Modifiers.Static)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void createSoundOptions()
		{
			// Replacing the table discards the existing groups and their option objects, so any
			// state loaded into them earlier is lost if this runs again.
			SoundOptionsSettingsData.soundGroupList = new java.util.Hashtable();
			java.util.regex.Pattern tilde = java.util.regex.Pattern.compile("~");
			// "typeList" is a tilde-separated list of prefixes, and each prefix P names three more
			// resources: PKey, PTypeName and PTypeList. For example, "a~b" yields prefixes "a" and
			// "b", which lead to lookups of "aKey", "aTypeName", "aTypeList", and so on.
			string resourceString = SoundOptionsSettingsData.resourceHandler.getResourceString("typeList");
			string[] array = tilde.split((java.lang.CharSequence)resourceString);
			checked
			{
				string[] array2 = array;
				int num = array2.Length;
				for (int i = 0; i < num; i++)
				{
					string text = array2[i];
					string resourceString2 = SoundOptionsSettingsData.resourceHandler.getResourceString(new java.lang.StringBuilder().append(text).append("Key").toString());
					string resourceString3 = SoundOptionsSettingsData.resourceHandler.getResourceString(new java.lang.StringBuilder().append(text).append("TypeName").toString());
					string resourceString4 = SoundOptionsSettingsData.resourceHandler.getResourceString(new java.lang.StringBuilder().append(text).append("TypeList").toString());
					// The option list is itself tilde-separated and is handed to the group as a
					// string array.
					string[] array3 = tilde.split((java.lang.CharSequence)resourceString4);
					SoundOptionsGroup soundOptionsGroup = new SoundOptionsGroup();
					soundOptionsGroup.setGroupName(resourceString3);
					soundOptionsGroup.setSoundOptionList(array3);
					soundOptionsGroup.setGroupKey(resourceString2);
					// The key is the type name, so two prefixes with the same type name leave only
					// the later group; a null type name makes Hashtable.put throw.
					SoundOptionsSettingsData.soundGroupList.put(resourceString3, soundOptionsGroup);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/SoundOptionsGroup;>;")]
		[LineNumberTable(new byte[]
		{
 16,
 135,
 165,
 112
		})]
		public static java.util.List getSoundGroups()
		{
			// The list is built on first use; getSoundGroup repeats the same check.
			if (SoundOptionsSettingsData.soundGroupList == null)
			{
				SoundOptionsSettingsData.createSoundOptions();
			}
			// Returns a fresh copy of the values, so callers can change the list without touching
			// the table; its order follows Hashtable iteration, not the resource order.
			return new java.util.ArrayList(SoundOptionsSettingsData.soundGroupList.values());
		}

		[Modifiers(Modifiers.Public | Modifiers.Static)]
		[Signature("()Z")]
		public static bool isMyOrdersOnly()
		{
			return SoundOptionsSettingsData.myOrdersOnly;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static void setMyOrdersOnly(bool myOrdersOnly)
		{
			SoundOptionsSettingsData.myOrdersOnly = myOrdersOnly;
		}

		[LineNumberTable(new byte[]
		{
 159,
 170,
 239,
 71,
 42,
 138,
 102,
 102
		})]
		static SoundOptionsSettingsData()
		{
			SoundOptionsSettingsData.logger = org.slf4j.LoggerFactory.getLogger(ClassLiteral<com.telnenix.fa.data.SoundOptionsSettingsData>.Value);
			SoundOptionsSettingsData.resourceHandler = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.SoundOptionsBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			SoundOptionsSettingsData.soundGroupList = null;
			SoundOptionsSettingsData.soundsLoaded = false;
			SoundOptionsSettingsData.myOrdersOnly = false;
		}

		[LineNumberTable(26)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SoundOptionsSettingsData()
		{
		}

		[LineNumberTable(new byte[]
		{
 27,
 135,
 165,
 113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)Lcom/telnenix/fa/data/SoundOptionsGroup;")]
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static SoundOptionsGroup getSoundGroup(string groupTypeString)
		{
			if (SoundOptionsSettingsData.soundGroupList == null)
			{
				SoundOptionsSettingsData.createSoundOptions();
			}
			// Looks up by the group's type name, not its group key, and returns null for an
			// unknown name.
			return (SoundOptionsGroup)SoundOptionsSettingsData.soundGroupList.get(groupTypeString);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static)]
		[Signature("()Z")]
		public static bool isSoundsLoaded()
		{
			return SoundOptionsSettingsData.soundsLoaded;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static void setSoundsLoaded(bool value)
		{
			SoundOptionsSettingsData.soundsLoaded = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
 48,
 102,
 140,
 156,
 159,
 1,
 105,
 105,
 137,
 127,
 25,
 255,
 25,
 57,
 12,
 235,
 76,
 144,
 135,
 105,
 106
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static void saveSoundOptions()
		{
			checked
			{
				DataSource masterUser = UserData.getMasterUser();
				// Record id 0 and name SOUND_OPTIONS match what loadSoundOptions looks up in the
				// master user's settings list 0.
				SettingsData settingsData = new SettingsData(0, SoundOptionsSettingsData.GLOBAL_SOUND_SETTINGS_STRING);
				java.util.Iterator iterator = SoundOptionsSettingsData.getSoundGroups().iterator();
				while (iterator.hasNext())
				{
					SoundOptionsGroup soundOptionsGroup = (SoundOptionsGroup)iterator.next();
					java.util.Iterator iterator2 = soundOptionsGroup.getSoundOptionList().iterator();
					while (iterator2.hasNext())
					{
						SoundOptions soundOptions = (SoundOptions)iterator2.next();
						string type = soundOptions.getType();
						int value = (!soundOptions.isEnabled()) ? 0 : 1;
						string fullSoundPath = soundOptions.getFullSoundPath();
						// A key is the group key, a dot, the option type and then the suffix with
						// no separator, e.g. group key "g" and type "t" give "g.tFILE_NAME" and
						// "g.tIS_ENABLED". The suffixes are literals equal to FILE_NAME_KEY_STRING
						// and IS_ENABLED_KEY_STRING, so changing those constants alone does not
						// change the stored keys.
						settingsData.put(new java.lang.StringBuilder().append(soundOptionsGroup.getGroupKey()).append(".").append(type).append("FILE_NAME").toString(), fullSoundPath);
						settingsData.putBoolean(new java.lang.StringBuilder().append(soundOptionsGroup.getGroupKey()).append(".").append(type).append("IS_ENABLED").toString(), value != 0);
					}
				}
				settingsData.putBoolean("MY_ORDERS_ONLY", SoundOptionsSettingsData.isMyOrdersOnly());
				// Persists the record and also adds it to the in-memory settings list, so a later
				// loadSoundOptions finds it there.
				masterUser.saveSetting(settingsData);
				com.telnenix.fa.data.SettingsCollection settingsList = masterUser.getSettingsList(0);
				settingsList.add(settingsData);
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static)]
		[LineNumberTable(new byte[]
		{
 73,
 111,
 134,
 104,
 140,
 134,
 157,
 159,
 2,
 105,
 105,
 159,
 5,
 127,
 4,
 159,
 5,
 145,
 105,
 105,
 132,
 105,
 105,
 162,
 104,
 104,
 255,
 1,
 42,
 12,
 235,
 93,
 145,
 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void loadSoundOptions()
		{
			checked
			{
				SoundOptionsSettingsData.logger.debug("Loading sound options");
				DataSource masterUser = UserData.getMasterUser();
				com.telnenix.fa.data.SettingsCollection settingsList = masterUser.getSettingsList(0);
				// With no stored record every option is left as it is, but sounds are still marked
				// as loaded below.
				SettingsData settingsData = settingsList.get(SoundOptionsSettingsData.GLOBAL_SOUND_SETTINGS_STRING);
				if (settingsData != null)
				{
					java.util.Iterator iterator = SoundOptionsSettingsData.getSoundGroups().iterator();
					while (iterator.hasNext())
					{
						SoundOptionsGroup soundOptionsGroup = (SoundOptionsGroup)iterator.next();
						java.util.Iterator iterator2 = soundOptionsGroup.getSoundOptionList().iterator();
						while (iterator2.hasNext())
						{
							SoundOptions soundOptions = (SoundOptions)iterator2.next();
							string groupKey = soundOptionsGroup.getGroupKey();
							string type = soundOptions.getType();
							string value = new java.lang.StringBuilder().append(groupKey).append(".").append(type).toString();
							string text = settingsData.get(new java.lang.StringBuilder().append(value).append("FILE_NAME").toString());
							// A missing enabled flag reads as false.
							int value2 = (!settingsData.getBoolean(new java.lang.StringBuilder().append(value).append("IS_ENABLED").toString(), false)) ? 0 : 1;
							// An option with no stored file name keeps its current enabled state
							// and sound.
							if (text != null && text.Length > 0)
							{
								java.io.File file = new java.io.File(text);
								int value3 = (!file.exists()) ? 0 : 1;
								// The stored enabled flag is applied only when the file exists on
								// disk; a missing file turns the option off, clears its sound and
								// logs a warning.
								if (value3 != 0)
								{
									soundOptions.setEnabled(value2 != 0);
									soundOptions.setSound(file);
								}
								else
								{
									soundOptions.setEnabled(false);
									soundOptions.setSound(null);
									SoundOptionsSettingsData.logger.warn(new java.lang.StringBuilder().append("Could not find sound file: ").append(text).toString());
								}
							}
						}
					}
					SoundOptionsSettingsData.setMyOrdersOnly(settingsData.getBoolean("MY_ORDERS_ONLY", false));
				}
				// Set even when nothing was stored, so isSoundsLoaded reports that a load ran.
				SoundOptionsSettingsData.soundsLoaded = true;
			}
		}
	}
}
