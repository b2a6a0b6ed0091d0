/*
 * Keeps a process-wide cached array of description strings stored in the master user's settings
 * under "ABDescString", as a count entry plus one numbered entry per description.
 * getABdescriptions loads the array on first use, resetDescriptionStrings drops it and loads it
 * again, and saveABdescriptions writes a new set and puts the caller's array into the cache.
 * Arrays built by loadABdescriptions begin with an empty entry ahead of the stored names. A static
 * list holds RefIDUpdateListener objects that callers add and remove, and saveABdescriptions ends
 * by calling notifyListeners.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oe
{
	public class OEDescriptionStrData : Object
	{
		protected internal const string DESC_NAME_LID = "DescriptionName";

		protected internal const string DESC_NUM_LID = "NumOfDescriptions";

		protected internal const string DESC_PREF_LID = "ABDescString";

		protected internal const string EMPTY_STRING = "";

		/// <summary>
		/// Null means not yet loaded. After a save it holds the caller's array exactly as passed,
		/// blanks included, until the next reset.
		/// </summary>
		private static string[] descStr;

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/RefIDUpdateListener;>;")]
		private static List listeners;

		[LineNumberTable(new byte[]
		{
			88,
			102,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void resetDescriptionStrings()
		{
			// Clearing the cache first makes getABdescriptions read the settings again instead of
			// returning the cached array.
			OEDescriptionStrData.descStr = null;
			OEDescriptionStrData.getABdescriptions();
		}

		[LineNumberTable(new byte[]
		{
			159,
			189,
			135,
			138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string[] getABdescriptions()
		{
			bool notLoaded = OEDescriptionStrData.descStr == null;
			if (notLoaded)
			{
				OEDescriptionStrData.descStr = OEDescriptionStrData.loadABdescriptions();
			}
			return OEDescriptionStrData.descStr;
		}

		[LineNumberTable(new byte[]
		{
			33,
			98,
			102,
			134,
			104,
			108,
			134,
			110,
			138,
			99,
			111,
			133,
			159,
			1,
			134,
			233,
			58,
			242,
			75,
			131,
			103,
			168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static string[] loadABdescriptions()
		{
			string[] descriptions = null;
			DataSource masterUser = UserData.getMasterUser();
			bool hasMasterUser = masterUser != null;
			if (hasMasterUser)
			{
				SettingsCollection settingsList = masterUser.getSettingsList(0);
				SettingsData settingsData = settingsList.get("ABDescString");
				bool hasSettings = settingsData != null;
				if (hasSettings)
				{
					// A missing count defaults to 0, which gives a one-element array holding only
					// the leading blank.
					int count = settingsData.getInt("NumOfDescriptions", 0);
					// The extra slot holds the leading empty entry; e.g. count 2 with
					// DescriptionName0 = "A" and DescriptionName1 missing yields {"", "A", ""}.
					descriptions = new string[count + 1];
					int index = 0;
					descriptions[index++] = "";
					for (int i = 0; i < count; i++)
					{
						descriptions[index] = settingsData.get("DescriptionName" + i);
						bool missing = descriptions[index] == null;
						if (missing)
						{
							descriptions[index] = "";
						}
						index++;
					}
				}
			}
			// No master user or no settings entry also yields {""}, so this method never returns
			// null.
			bool noDescriptions = descriptions == null;
			if (noDescriptions)
			{
				descriptions = new string[1];
				descriptions[0] = "";
			}
			return descriptions;
		}

		[LineNumberTable(new byte[]
		{
			69,
			132,
			17,
			241,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void notifyListeners()
		{
			for (int i = 0; i < OEDescriptionStrData.listeners.size(); i++)
			{
				RefIDUpdateListener listener = (RefIDUpdateListener)OEDescriptionStrData.listeners.get(i);
			}
		}

		[LineNumberTable(31)]
		static OEDescriptionStrData()
		{
			OEDescriptionStrData.listeners = new ArrayList();
		}

		[LineNumberTable(23)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEDescriptionStrData()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			102,
			106,
			104,
			132,
			8,
			201
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string[] getDescWithBlank()
		{
			string[] descriptions = OEDescriptionStrData.getABdescriptions();
			// Prepends one more blank to whatever getABdescriptions returns; e.g. a loaded {"",
			// "A"} becomes {"", "", "A"}.
			string[] withBlank = new string[descriptions.Length + 1];
			withBlank[0] = "";
			for (int i = 0; i < descriptions.Length; i++)
			{
				withBlank[i + 1] = descriptions[i];
			}
			return withBlank;
		}

		[LineNumberTable(new byte[]
		{
			6,
			141,
			102,
			131,
			98,
			132,
			143,
			100,
			130,
			254,
			57,
			236,
			74,
			108,
			103,
			132,
			136,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void saveABdescriptions(string[] newDescStr)
		{
			SettingsData settingsData = new SettingsData(0, "ABDescString", true);
			OEDescriptionStrData.descStr = newDescStr;
			int length = newDescStr.Length;
			int saved = 0;
			for (int i = 0; i < length; i++)
			{
				// An empty entry is not stored and does not advance the index: saved drops by one
				// and the shared increment restores it. E.g. {"", "A", "", "B"} stores A as
				// DescriptionName0 and B as DescriptionName1, with a count of 2.
				bool isEmpty = String.instancehelper_compareToIgnoreCase(newDescStr[i], "") == 0;
				if (isEmpty)
				{
					saved += -1;
				}
				else
				{
					settingsData.put("DescriptionName" + saved, newDescStr[i]);
				}
				saved++;
			}
			settingsData.putInt("NumOfDescriptions", saved);
			// The settings are written only when a master user exists, but by then the cache has
			// already been replaced, and notifyListeners runs in either case.
			DataSource masterUser = UserData.getMasterUser();
			bool hasMasterUser = masterUser != null;
			if (hasMasterUser)
			{
				masterUser.saveSetting(settingsData);
			}
			OEDescriptionStrData.notifyListeners();
		}

		[LineNumberTable(new byte[]
		{
			78,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void addRefIDUpdateListener(RefIDUpdateListener listener)
		{
			// Registration order is kept and the same listener may be added more than once; each
			// remove call takes out one matching entry.
			OEDescriptionStrData.listeners.add(listener);
		}

		[LineNumberTable(new byte[]
		{
			83,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void removeRefIDUpdateListener(RefIDUpdateListener listener)
		{
			OEDescriptionStrData.listeners.remove(listener);
		}
	}
}
