/*
 * Keeps, for each data field, which FieldColoringBehavior applies to its foreground and to its
 * background, plus a fade delay, all as string pairs in java.util.Properties keyed like
 * "dataFieldColoring.<fieldId>.foreground". The static constructor builds the key strings, fills a
 * fixed defaults table, creates a user table over it, and then loads the master user's saved
 * "dataFieldColoring" settings into that user table. Lookups go through get, which checks a
 * concurrent cache of parsed behaviors before falling back to the layered properties, and put
 * writes both the cache and the properties so they agree. putAll merges whole property sets and
 * empties the cache, and saveToSettings writes defaults plus overrides back to the master user's
 * settings. The fade delay is also kept separately in a long that is read and written with
 * Interlocked and parsed from the properties on first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
namespace com.telnenix.fa.data.preferences
{
	/// <summary>
	/// A static-only holder: the private constructor throws, so all state lives in the static
	/// fields below and is shared by the whole process.
	/// </summary>
	public class FieldColoringDefaults : object
	{
		/// <summary>
		/// Runs once, before the first use of the type. Order matters: the key strings are built
		/// first because the defaults table is keyed by them, the user table is created over the
		/// defaults, and loadFromSettings runs last because it needs coloringBehaviors, isLoaded
		/// and coloringBehaviorsCache to exist already.
		/// </summary>
		static FieldColoringDefaults()
		{
			// Each field gets one foreground key and one background key; for example,
			// getForegroundLID(3841) yields "dataFieldColoring.3841.foreground" and
			// getBackgroundLID(3841) yields "dataFieldColoring.3841.background".
			FieldColoringDefaults.COL_CLIENT = FieldColoringDefaults.getForegroundLID(3841);
			FieldColoringDefaults.COL_CLIENT_BACKGROUND = FieldColoringDefaults.getBackgroundLID(3841);
			FieldColoringDefaults.COL_FAVE = FieldColoringDefaults.getForegroundLID(116);
			FieldColoringDefaults.COL_FAVE_BACKGROUND = FieldColoringDefaults.getBackgroundLID(116);
			FieldColoringDefaults.COL_LSIZE = FieldColoringDefaults.getForegroundLID(3867);
			FieldColoringDefaults.COL_LSIZE_BACKGROUND = FieldColoringDefaults.getBackgroundLID(3867);
			FieldColoringDefaults.COL_NET = FieldColoringDefaults.getForegroundLID(3845);
			FieldColoringDefaults.COL_NET_BACKGROUND = FieldColoringDefaults.getBackgroundLID(3845);
			FieldColoringDefaults.COL_NET_PLUS = FieldColoringDefaults.getForegroundLID(3865);
			FieldColoringDefaults.COL_NET_PLUS_BACKGROUND = FieldColoringDefaults.getBackgroundLID(3865);
			FieldColoringDefaults.COL_LAST_PLUS = FieldColoringDefaults.getForegroundLID(202);
			FieldColoringDefaults.COL_LAST_PLUS_BACKGROUND = FieldColoringDefaults.getBackgroundLID(202);
			FieldColoringDefaults.COL_LSIZE_PLUS = FieldColoringDefaults.getForegroundLID(3864);
			FieldColoringDefaults.COL_LSIZE_PLUS_BACKGROUND = FieldColoringDefaults.getBackgroundLID(3864);
			FieldColoringDefaults.COL_ASK = FieldColoringDefaults.getForegroundLID(34);
			FieldColoringDefaults.COL_ASK_BACKGROUND = FieldColoringDefaults.getBackgroundLID(34);
			FieldColoringDefaults.COL_ASIZE = FieldColoringDefaults.getForegroundLID(103);
			FieldColoringDefaults.COL_ASIZE_BACKGROUND = FieldColoringDefaults.getBackgroundLID(103);
			FieldColoringDefaults.COL_BID = FieldColoringDefaults.getForegroundLID(35);
			FieldColoringDefaults.COL_BID_BACKGROUND = FieldColoringDefaults.getBackgroundLID(35);
			FieldColoringDefaults.COL_BSIZE = FieldColoringDefaults.getForegroundLID(112);
			FieldColoringDefaults.COL_BSIZE_BACKGROUND = FieldColoringDefaults.getBackgroundLID(112);
			FieldColoringDefaults.COL_RANGE_PCT = FieldColoringDefaults.getForegroundLID(3853);
			FieldColoringDefaults.COL_RANGE_PCT_BACKGROUND = FieldColoringDefaults.getBackgroundLID(3853);
			FieldColoringDefaults.COL_NET_OPEN = FieldColoringDefaults.getForegroundLID(3850);
			FieldColoringDefaults.COL_NET_OPEN_BACKGROUND = FieldColoringDefaults.getBackgroundLID(3850);
			FieldColoringDefaults.COL_CHANGE_PCT = FieldColoringDefaults.getForegroundLID(3847);
			FieldColoringDefaults.COL_CHANGE_PCT_BACKGROUND = FieldColoringDefaults.getBackgroundLID(3847);
			FieldColoringDefaults.COL_CHANGE_OPEN_PCT = FieldColoringDefaults.getForegroundLID(3849);
			FieldColoringDefaults.COL_CHANGE_OPEN_PCT_BACKGROUND = FieldColoringDefaults.getBackgroundLID(3849);
			FieldColoringDefaults.COL_DESCRIPTION = FieldColoringDefaults.getForegroundLID(3852);
			FieldColoringDefaults.COL_DESCRIPTION_BACKGROUND = FieldColoringDefaults.getBackgroundLID(3852);
			FieldColoringDefaults.COL_VOL_AVG_PCT = FieldColoringDefaults.getForegroundLID(3854);
			FieldColoringDefaults.COL_VOL_AVG_PCT_BACKGROUND = FieldColoringDefaults.getBackgroundLID(3854);
			FieldColoringDefaults.COL_VOL_AVG_PCT_W = FieldColoringDefaults.getForegroundLID(3856);
			FieldColoringDefaults.COL_VOL_AVG_PCT_W_BACKGROUND = FieldColoringDefaults.getBackgroundLID(3856);
			FieldColoringDefaults.COL_PAIRS_CUR_SETUP = FieldColoringDefaults.getForegroundLID(3899);
			FieldColoringDefaults.COL_PAIRS_CUR_SETUP_BACKGROUND = FieldColoringDefaults.getBackgroundLID(3899);
			FieldColoringDefaults.COL_PAIRS_CUR_UNWIND = FieldColoringDefaults.getForegroundLID(3900);
			FieldColoringDefaults.COL_PAIRS_CUR_UNWIND_BACKGROUND = FieldColoringDefaults.getBackgroundLID(3900);
			// This foreground key is held in PeriodDeltaBidForegroundLid rather than in a COL_
			// field; the PERIOD_DELTA_BID_FG_LID property returns it.
			FieldColoringDefaults.PeriodDeltaBidForegroundLid = FieldColoringDefaults.getForegroundLID(3914);
			FieldColoringDefaults.COL_PERIOD_DELTA_BID_BACKGROUND = FieldColoringDefaults.getBackgroundLID(3914);
			FieldColoringDefaults.COL_PERIOD_DELTA_ASK = FieldColoringDefaults.getForegroundLID(3915);
			FieldColoringDefaults.COL_PERIOD_DELTA_ASK_BACKGROUND = FieldColoringDefaults.getBackgroundLID(3915);
			FieldColoringDefaults.COL_PERIOD_DELTA_LAST = FieldColoringDefaults.getForegroundLID(3916);
			FieldColoringDefaults.COL_PERIOD_DELTA_LAST_BACKGROUND = FieldColoringDefaults.getBackgroundLID(3916);
			// Defaults hold behavior names, not objects, because Properties values are strings;
			// get turns them back into behaviors with FieldColoringBehavior.fromString. Most
			// background keys default to LEAVE, while some foreground keys default to sign-,
			// change- or day-based behaviors.
			FieldColoringDefaults.defaultColoringBehaviors = new Properties();
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_CLIENT, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_CLIENT_BACKGROUND, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_FAVE, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_FAVE_BACKGROUND, FieldColoringBehavior.SET.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_LSIZE, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_LSIZE_BACKGROUND, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_NET, FieldColoringBehavior.NetForDayInstance.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_NET_BACKGROUND, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_NET_PLUS, FieldColoringBehavior.NetPlusForDayInstance.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_NET_PLUS_BACKGROUND, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_LAST_PLUS, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_LAST_PLUS_BACKGROUND, FieldColoringBehavior.SET.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_LSIZE_PLUS, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_LSIZE_PLUS_BACKGROUND, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_ASK, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_ASK_BACKGROUND, FieldColoringBehavior.SET.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_ASIZE, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_ASIZE_BACKGROUND, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_BID, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_BID_BACKGROUND, FieldColoringBehavior.SET.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_BSIZE, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_BSIZE_BACKGROUND, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_RANGE_PCT, FieldColoringBehavior.BASED_ON_SIGN.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_RANGE_PCT_BACKGROUND, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_NET_OPEN, FieldColoringBehavior.NetForDayInstance.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_NET_OPEN_BACKGROUND, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_CHANGE_PCT, FieldColoringBehavior.BASED_ON_CHANGE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_CHANGE_PCT_BACKGROUND, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_CHANGE_OPEN_PCT, FieldColoringBehavior.NetForDayInstance.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_CHANGE_OPEN_PCT_BACKGROUND, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_DESCRIPTION, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_DESCRIPTION_BACKGROUND, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_VOL_AVG_PCT, FieldColoringBehavior.BASED_ON_SIGN.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_VOL_AVG_PCT_BACKGROUND, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_VOL_AVG_PCT_W, FieldColoringBehavior.BASED_ON_SIGN.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_VOL_AVG_PCT_W_BACKGROUND, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_PAIRS_CUR_SETUP, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_PAIRS_CUR_SETUP_BACKGROUND, FieldColoringBehavior.SET.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_PAIRS_CUR_UNWIND, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_PAIRS_CUR_UNWIND_BACKGROUND, FieldColoringBehavior.SET.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.PeriodDeltaBidForegroundLid, FieldColoringBehavior.CHANGE_COLOR_1.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_PERIOD_DELTA_BID_BACKGROUND, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_PERIOD_DELTA_ASK, FieldColoringBehavior.CHANGE_COLOR_1.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_PERIOD_DELTA_ASK_BACKGROUND, FieldColoringBehavior.LEAVE.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_PERIOD_DELTA_LAST, FieldColoringBehavior.CHANGE_COLOR_1.getName());
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.COL_PERIOD_DELTA_LAST_BACKGROUND, FieldColoringBehavior.LEAVE.getName());
			// The delay shares this table with the per-field keys. Its value is the decimal text
			// "5000", which getDefaultFadeDelay parses back to 5000 and which getFadeDelay falls
			// back to when no override exists.
			FieldColoringDefaults.defaultColoringBehaviors.setProperty(FieldColoringDefaults.DELAY_LID, java.lang.Long.toString(5000L));
			// Long.MinValue marks the delay as not yet read; getFadeDelay replaces it with the
			// parsed property on its first call.
			FieldColoringDefaults.fadeDelay = -9223372036854775808L;
			// A Properties built with a defaults table answers getProperty from the defaults when
			// a key has no entry of its own, but its entrySet lists only its own entries;
			// saveToSettings handles this by iterating both tables.
			FieldColoringDefaults.coloringBehaviors = new Properties(FieldColoringDefaults.defaultColoringBehaviors);
			FieldColoringDefaults.isLoaded = new AtomicBoolean(false);
			FieldColoringDefaults.coloringBehaviorsCache = new ConcurrentHashMap();
			// Loads saved overrides during type initialization, so the first use of the class
			// already sees them.
			FieldColoringDefaults.loadFromSettings();
		}
		/// <summary>
		/// Does nothing itself; calling it forces the static constructor, and with it
		/// loadFromSettings, to run if it has not run yet.
		/// </summary>
		public static void Noop()
		{
		}
		[LineNumberTable(new byte[]
		{
			161,
			15,
			142,
			102,
			131,
			104,
			108,
			131,
			205
		})]
		public static void loadFromSettings()
		{
			// compareAndSet lets exactly one call get past this point for the life of the process.
			// The flag is set before the master user is checked, so a call made while no master
			// user exists still uses up the load, and later calls return without loading.
			if (FieldColoringDefaults.isLoaded.compareAndSet(false, true))
			{
				DataSource masterUser = UserData.getMasterUser();
				if (masterUser != null)
				{
					// List 0 and the name "dataFieldColoring" match what saveToSettings writes, so
					// this reads back a previous save.
					SettingsCollection settingsList = masterUser.getSettingsList(0);
					SettingsData settingsData = settingsList.get("dataFieldColoring");
					if (settingsData != null)
					{
						// putAll also empties the behavior cache, so any behavior parsed before
						// the load is read again from the merged properties.
						FieldColoringDefaults.putAll(settingsData.getProperties());
					}
				}
			}
		}
		/// <summary>
		/// These read-only properties expose the internal key fields under other names; for
		/// example, SYMBOL_FG_LID returns COL_CLIENT, which is "dataFieldColoring.3841.foreground".
		/// HideFromJava keeps them out of the Java-facing view of the class.
		/// </summary>
		[HideFromJava]
		public static string SYMBOL_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_CLIENT;
			}
		}
		[HideFromJava]
		public static string SYMBOL_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_CLIENT_BACKGROUND;
			}
		}
		/// <summary>
		/// LAST_FG_LID maps to COL_FAVE, not to COL_LAST_PLUS; the LAST_PLUS_FG_LID property below
		/// is the one that returns COL_LAST_PLUS.
		/// </summary>
		[HideFromJava]
		public static string LAST_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_FAVE;
			}
		}
		[HideFromJava]
		public static string LAST_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_FAVE_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string LSIZE_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_LSIZE;
			}
		}
		[HideFromJava]
		public static string LSIZE_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_LSIZE_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string NET_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_NET;
			}
		}
		[HideFromJava]
		public static string NET_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_NET_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string NET_PLUS_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_NET_PLUS;
			}
		}
		[HideFromJava]
		public static string NET_PLUS_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_NET_PLUS_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string LAST_PLUS_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_LAST_PLUS;
			}
		}
		[HideFromJava]
		public static string LAST_PLUS_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_LAST_PLUS_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string LSIZE_PLUS_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_LSIZE_PLUS;
			}
		}
		[HideFromJava]
		public static string LSIZE_PLUS_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_LSIZE_PLUS_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string ASK_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_ASK;
			}
		}
		[HideFromJava]
		public static string ASK_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_ASK_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string ASIZE_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_ASIZE;
			}
		}
		[HideFromJava]
		public static string ASIZE_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_ASIZE_BACKGROUND;
			}
		}
		/// <summary>
		/// Returns "dataFieldColoring.35.foreground". getForegroundColoringBehavior builds the same
		/// key for an attribute whose ID is 35, so both paths reach the same cache entry.
		/// </summary>
		[HideFromJava]
		public static string BID_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_BID;
			}
		}
		[HideFromJava]
		public static string BID_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_BID_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string BSIZE_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_BSIZE;
			}
		}
		[HideFromJava]
		public static string BSIZE_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_BSIZE_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string RANGE_PCT_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_RANGE_PCT;
			}
		}
		[HideFromJava]
		public static string RANGE_PCT_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_RANGE_PCT_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string NET_OPEN_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_NET_OPEN;
			}
		}
		[HideFromJava]
		public static string NET_OPEN_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_NET_OPEN_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string CHANGE_PCT_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_CHANGE_PCT;
			}
		}
		[HideFromJava]
		public static string CHANGE_PCT_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_CHANGE_PCT_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string CHANGE_OPEN_PCT_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_CHANGE_OPEN_PCT;
			}
		}
		[HideFromJava]
		public static string CHANGE_OPEN_PCT_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_CHANGE_OPEN_PCT_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string DESCRIPTION_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_DESCRIPTION;
			}
		}
		[HideFromJava]
		public static string DESCRIPTION_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_DESCRIPTION_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string VOL_AVG_PCT_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_VOL_AVG_PCT;
			}
		}
		[HideFromJava]
		public static string VOL_AVG_PCT_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_VOL_AVG_PCT_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string VOL_AVG_PCT_W_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_VOL_AVG_PCT_W;
			}
		}
		[HideFromJava]
		public static string VOL_AVG_PCT_W_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_VOL_AVG_PCT_W_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string PAIRS_CUR_SETUP_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_PAIRS_CUR_SETUP;
			}
		}
		[HideFromJava]
		public static string PAIRS_CUR_SETUP_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_PAIRS_CUR_SETUP_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string PAIRS_CUR_UNWIND_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_PAIRS_CUR_UNWIND;
			}
		}
		[HideFromJava]
		public static string PAIRS_CUR_UNWIND_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_PAIRS_CUR_UNWIND_BACKGROUND;
			}
		}
		/// <summary>
		/// Reads PeriodDeltaBidForegroundLid, which holds "dataFieldColoring.3914.foreground" in
		/// the same format as the other foreground keys.
		/// </summary>
		[HideFromJava]
		public static string PERIOD_DELTA_BID_FG_LID
		{
			get
			{
				return FieldColoringDefaults.PeriodDeltaBidForegroundLid;
			}
		}
		[HideFromJava]
		public static string PERIOD_DELTA_BID_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_PERIOD_DELTA_BID_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string PERIOD_DELTA_ASK_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_PERIOD_DELTA_ASK;
			}
		}
		[HideFromJava]
		public static string PERIOD_DELTA_ASK_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_PERIOD_DELTA_ASK_BACKGROUND;
			}
		}
		[HideFromJava]
		public static string PERIOD_DELTA_LAST_FG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_PERIOD_DELTA_LAST;
			}
		}
		[HideFromJava]
		public static string PERIOD_DELTA_LAST_BG_LID
		{
			get
			{
				return FieldColoringDefaults.COL_PERIOD_DELTA_LAST_BACKGROUND;
			}
		}
		/// <summary>
		/// Private and throwing, so the type cannot be instantiated, even through reflection; every
		/// member is static.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			74,
			134
		})]
		private FieldColoringDefaults()
		{
			throw new AssertionError();
		}
		/// <summary>
		/// Reads only the defaults table, so user overrides are ignored. The static constructor
		/// always stores "5000" there, so this returns 5000.
		/// </summary>
		public static long getDefaultFadeDelay()
		{
			return java.lang.Long.parseLong(FieldColoringDefaults.defaultColoringBehaviors.getProperty("dataFieldColoring.delay"));
		}
		/// <summary>
		/// Returns the cached delay and parses it from the layered properties on the first call.
		/// Interlocked.Add with 0 is an atomic 64-bit read. Two threads may both see the sentinel
		/// and both parse; each writes the parsed value of the same property. With no override, the
		/// value comes from the defaults and is 5000. A stored value that is not a decimal long
		/// makes parseLong throw NumberFormatException.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			92,
			149,
			159,
			6
		})]
		public static long getFadeDelay()
		{
			long result;
			// If the stored delay is itself Long.MinValue, this check passes every time and the
			// property is parsed again on every call.
			if (Interlocked.Add(ref FieldColoringDefaults.fadeDelay, 0L) == -9223372036854775808L)
			{
				long value = java.lang.Long.parseLong(FieldColoringDefaults.coloringBehaviors.getProperty("dataFieldColoring.delay"));
				Interlocked.Exchange(ref FieldColoringDefaults.fadeDelay, value);
			}
			// The field is read again instead of returning value, so a setFadeDelay that lands
			// between the exchange and this read is what gets returned.
			result = Interlocked.Add(ref FieldColoringDefaults.fadeDelay, 0L);
			return result;
		}
		/// <summary>
		/// Updates the cached long and the property together, so getFadeDelay and saveToSettings
		/// agree. No range check is made: zero or negative delays are stored as given. For example,
		/// 2500 stores 2500 in the field and the text "2500" under "dataFieldColoring.delay".
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			104,
			109,
			114
		})]
		public static void setFadeDelay(long fadeDelay)
		{
			Interlocked.Exchange(ref FieldColoringDefaults.fadeDelay, fadeDelay);
			FieldColoringDefaults.setProperty("dataFieldColoring.delay", java.lang.Long.toString(fadeDelay));
		}
		/// <summary>
		/// Builds the foreground key from the attribute's numeric ID and looks it up through get.
		/// For example, ID 34 gives "dataFieldColoring.34.foreground", which is COL_ASK and
		/// defaults to LEAVE. Keys with neither an override nor a default entry also resolve to
		/// LEAVE. symbolAttributeData must not be null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			169,
			102,
			113,
			139,
			140
		})]
		public static FieldColoringBehavior getForegroundColoringBehavior(SymbolAttributeData symbolAttributeData)
		{
			FieldColoringBehavior result = FieldColoringBehavior.LEAVE;
			// Integer.toString renders the ID in decimal, with a leading minus for negative
			// values, so the key matches what the int overload of getForegroundLID builds.
			string text = java.lang.Integer.toString(symbolAttributeData.getID().getAttributeID());
			if (text != null && !java.lang.String.instancehelper_isEmpty(text))
			{
				result = FieldColoringDefaults.get(FieldColoringDefaults.getForegroundLID(text));
			}
			return result;
		}
		/// <summary>
		/// Works like the foreground lookup but uses the background key; for example, ID 34 gives
		/// "dataFieldColoring.34.background", whose default is SET.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			180,
			102,
			113,
			139,
			140
		})]
		public static FieldColoringBehavior getBackgroundColoringBehavior(SymbolAttributeData symbolAttributeData)
		{
			FieldColoringBehavior result = FieldColoringBehavior.LEAVE;
			string text = java.lang.Integer.toString(symbolAttributeData.getID().getAttributeID());
			if (text != null && !java.lang.String.instancehelper_isEmpty(text))
			{
				result = FieldColoringDefaults.get(FieldColoringDefaults.getBackgroundLID(text));
			}
			return result;
		}
		/// <summary>
		/// The key format is root, dot, decimal ID, dot, "foreground"; for example, 116 gives
		/// "dataFieldColoring.116.foreground".
		/// </summary>
		public static string getForegroundLID(int fieldId)
		{
			return FieldColoringDefaults.composeString(new string[]
			{
				FieldColoringDefaults.LID_COMPONENT_ROOT,
				FieldColoringDefaults.LID_COMPONENT_DOT,
				java.lang.Integer.toString(fieldId),
				FieldColoringDefaults.LID_COMPONENT_DOT,
				FieldColoringDefaults.LID_COMPONENT_FOREGROUND
			});
		}
		/// <summary>
		/// The background counterpart: 116 gives "dataFieldColoring.116.background".
		/// </summary>
		public static string getBackgroundLID(int fieldId)
		{
			return FieldColoringDefaults.composeString(new string[]
			{
				FieldColoringDefaults.LID_COMPONENT_ROOT,
				FieldColoringDefaults.LID_COMPONENT_DOT,
				java.lang.Integer.toString(fieldId),
				FieldColoringDefaults.LID_COMPONENT_DOT,
				FieldColoringDefaults.LID_COMPONENT_BACKGROUND
			});
		}
		/// <summary>
		/// Inserts fieldId exactly as given, with no trimming or check. So "0116" yields a
		/// different key from the int overload's "116", and a null fieldId is appended by
		/// StringBuilder as the text "null".
		/// </summary>
		public static string getForegroundLID(string fieldId)
		{
			return FieldColoringDefaults.composeString(new string[]
			{
				FieldColoringDefaults.LID_COMPONENT_ROOT,
				FieldColoringDefaults.LID_COMPONENT_DOT,
				fieldId,
				FieldColoringDefaults.LID_COMPONENT_DOT,
				FieldColoringDefaults.LID_COMPONENT_FOREGROUND
			});
		}
		/// <summary>
		/// The background counterpart of the string overload, with the same pass-through of
		/// fieldId.
		/// </summary>
		public static string getBackgroundLID(string fieldId)
		{
			return FieldColoringDefaults.composeString(new string[]
			{
				FieldColoringDefaults.LID_COMPONENT_ROOT,
				FieldColoringDefaults.LID_COMPONENT_DOT,
				fieldId,
				FieldColoringDefaults.LID_COMPONENT_DOT,
				FieldColoringDefaults.LID_COMPONENT_BACKGROUND
			});
		}
		/// <summary>
		/// Joins the parts in order with no separator; the dots come from the LID_COMPONENT_DOT
		/// entries in the callers' arrays. An empty array yields an empty string.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			154,
			102,
			142,
			9,
			200
		})]
		private static string composeString(params string[] vals)
		{
			StringBuilder stringBuilder = new StringBuilder();
			foreach (string text in vals)
			{
				stringBuilder.append(text);
			}
			return stringBuilder.toString();
		}
		/// <summary>
		/// Public entry to the cached lookup. Any key can be passed, including keys that were never
		/// set; those resolve to LEAVE.
		/// </summary>
		public static FieldColoringBehavior getColoringBehavior(string key)
		{
			return FieldColoringDefaults.get(key);
		}
		/// <summary>
		/// Writes through put, so a null behavior is stored as LEAVE. The change stays in memory
		/// until saveToSettings is called.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			196,
			105
		})]
		public static void setColoringBehavior(string key, FieldColoringBehavior behavior)
		{
			FieldColoringDefaults.put(key, behavior);
		}
		/// <summary>
		/// Looks only at the defaults table. A key missing there falls back to LEAVE's name, which
		/// is then parsed.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			9,
			21
		})]
		public static FieldColoringBehavior getDefaultColoringBehavior(string key)
		{
			return FieldColoringBehavior.fromString(FieldColoringDefaults.defaultColoringBehaviors.getProperty(key, FieldColoringBehavior.LEAVE.getName()));
		}
		/// <summary>
		/// The cache and the properties are written together, so a later get returns this behavior
		/// from the cache and a later save writes the same name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			231,
			131,
			135,
			109,
			110
		})]
		private static void put(string fieldKey, FieldColoringBehavior behavior)
		{
			// ConcurrentHashMap rejects null values, so null is replaced with LEAVE before
			// caching.
			if (behavior == null)
			{
				behavior = FieldColoringBehavior.LEAVE;
			}
			FieldColoringDefaults.coloringBehaviorsCache.put(fieldKey, behavior);
			FieldColoringDefaults.setProperty(fieldKey, behavior.getName());
		}
		/// <summary>
		/// Returns the cached behavior when one is present; otherwise it resolves the layered
		/// property, parses it and caches the result. If two threads miss at the same time, both
		/// parse and both put, and the later put wins.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			205,
			113,
			131,
			103,
			140,
			103,
			162,
			166,
			131,
			134,
			205
		})]
		private static FieldColoringBehavior get(string fieldKey)
		{
			FieldColoringBehavior fieldColoringBehavior = (FieldColoringBehavior)FieldColoringDefaults.coloringBehaviorsCache.get(fieldKey);
			if (fieldColoringBehavior == null)
			{
				// getProperty checks the override first and then the defaults; for example,
				// "dataFieldColoring.3845.foreground" with no override yields the
				// NetForDayInstance name.
				string property = FieldColoringDefaults.getProperty(fieldKey);
				if (property != null && java.lang.String.instancehelper_length(property) > 0)
				{
					fieldColoringBehavior = FieldColoringBehavior.fromString(property);
				}
				else
				{
					fieldColoringBehavior = FieldColoringBehavior.LEAVE;
				}
				// A null result from fromString is replaced by LEAVE, which keeps a null out of
				// the cache; ConcurrentHashMap would reject it.
				if (fieldColoringBehavior == null)
				{
					fieldColoringBehavior = FieldColoringBehavior.LEAVE;
				}
				FieldColoringDefaults.coloringBehaviorsCache.put(fieldKey, fieldColoringBehavior);
			}
			return fieldColoringBehavior;
		}
		[LineNumberTable(new byte[]
		{
			160,
			241,
			109
		})]
		private static void setProperty(string key, string value)
		{
			// Writes to the override table only. The defaults table stays unchanged, so
			// getDefaultColoringBehavior still returns the built-in value.
			FieldColoringDefaults.coloringBehaviors.setProperty(key, value);
		}
		/// <summary>
		/// Falls back to the defaults table when the override table has no entry for key, and
		/// returns null only when neither table has it.
		/// </summary>
		private static string getProperty(string key)
		{
			return FieldColoringDefaults.coloringBehaviors.getProperty(key);
		}
		/// <summary>
		/// Copies every entry of propsIn into the override table and replaces entries with equal
		/// keys. Only propsIn's own entries are copied, not any defaults table behind it. The cache
		/// is cleared even when propsIn is null, so every later get parses again.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			252,
			131,
			203,
			108
		})]
		public static void putAll(Properties propsIn)
		{
			if (propsIn != null)
			{
				FieldColoringDefaults.coloringBehaviors.putAll(propsIn);
			}
			FieldColoringDefaults.coloringBehaviorsCache.clear();
		}
		/// <summary>
		/// Returns the live override table, not a copy. Changes made through it bypass
		/// coloringBehaviorsCache, so get keeps returning cached behaviors until putAll clears the
		/// cache. Its entrySet omits the defaults.
		/// </summary>
		public static Properties getProperties()
		{
			return FieldColoringDefaults.coloringBehaviors;
		}
		/// <summary>
		/// Builds a settings record named "dataFieldColoring" in list 0, the same place
		/// loadFromSettings reads. Defaults are written first and overrides second, so a key
		/// present in both is written last with its override value. Both tables are walked because
		/// the override table's entrySet does not include the defaults.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			32,
			173,
			158,
			28,
			232,
			70,
			158,
			28,
			232,
			69,
			102,
			131,
			167,
			105,
			138
		})]
		public static void saveToSettings()
		{
			SettingsData settingsData = new SettingsData(0, "dataFieldColoring", true);
			Iterator enumerator = FieldColoringDefaults.defaultColoringBehaviors.entrySet().iterator();
			while (enumerator.hasNext())
			{
				Map.Entry entry = (Map.Entry)enumerator.next();
				settingsData.put((string)entry.getKey(), (string)entry.getValue());
			}
			enumerator = FieldColoringDefaults.coloringBehaviors.entrySet().iterator();
			while (enumerator.hasNext())
			{
				Map.Entry entry = (Map.Entry)enumerator.next();
				settingsData.put((string)entry.getKey(), (string)entry.getValue());
			}
			// With no master user, nothing is saved and the built record is discarded.
			DataSource masterUser = UserData.getMasterUser();
			if (masterUser != null)
			{
				// The record is passed to saveSetting and also added to the in-memory list 0 that
				// loadFromSettings reads from.
				masterUser.saveSetting(settingsData);
				SettingsCollection settingsList = masterUser.getSettingsList(0);
				settingsList.add(settingsData);
			}
		}
		/// <summary>
		/// Built-in behaviors and the default delay, filled once in the static constructor and only
		/// read afterwards.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static Properties defaultColoringBehaviors;
		/// <summary>
		/// Cached delay; Long.MinValue means it has not been read yet. It is accessed only through
		/// Interlocked, so 64-bit reads and writes are atomic.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Private)]
		private static long fadeDelay;
		/// <summary>
		/// Override table backed by defaultColoringBehaviors; it receives setProperty writes,
		/// putAll merges and loaded settings.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Private)]
		private static Properties coloringBehaviors;
		/// <summary>
		/// Guards loadFromSettings so that loading happens at most once.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Private)]
		private static AtomicBoolean isLoaded;
		/// <summary>
		/// Parsed behaviors by key, never holding null. get fills it lazily, put fills it directly,
		/// and putAll clears it.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), Signature("Ljava/util/concurrent/ConcurrentMap<Ljava/lang/String;Lcom/telnenix/fa/data/preferences/FieldColoringBehavior;>;")]
		private static ConcurrentMap coloringBehaviorsCache;
		/// <summary>
		/// Same text as LID_COMPONENT_ROOT and as the settings name used by the load and save
		/// methods.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public)]
		public const string LAYOUT_NAME = "dataFieldColoring";
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public)]
		public const string LID_COMPONENT_ROOT = "dataFieldColoring";
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public)]
		public const string LID_COMPONENT_DOT = ".";
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public)]
		public const string LID_COMPONENT_FOREGROUND = "foreground";
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public)]
		public const string LID_COMPONENT_BACKGROUND = "background";
		/// <summary>
		/// Each COL_ field holds one key computed in the static constructor and is not reassigned
		/// in this class.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_CLIENT;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_CLIENT_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_FAVE;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_FAVE_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_LSIZE;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_LSIZE_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_NET;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_NET_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_NET_PLUS;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_NET_PLUS_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_LAST_PLUS;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_LAST_PLUS_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_LSIZE_PLUS;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_LSIZE_PLUS_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_ASK;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_ASK_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_ASIZE;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_ASIZE_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_BID;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_BID_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_BSIZE;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_BSIZE_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_RANGE_PCT;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_RANGE_PCT_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_NET_OPEN;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_NET_OPEN_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_CHANGE_PCT;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_CHANGE_PCT_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_CHANGE_OPEN_PCT;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_CHANGE_OPEN_PCT_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_DESCRIPTION;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_DESCRIPTION_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_VOL_AVG_PCT;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_VOL_AVG_PCT_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_VOL_AVG_PCT_W;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_VOL_AVG_PCT_W_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_PAIRS_CUR_SETUP;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_PAIRS_CUR_SETUP_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_PAIRS_CUR_UNWIND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_PAIRS_CUR_UNWIND_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string PeriodDeltaBidForegroundLid;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_PERIOD_DELTA_BID_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_PERIOD_DELTA_ASK;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_PERIOD_DELTA_ASK_BACKGROUND;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_PERIOD_DELTA_LAST;
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private), HideFromJava]
		internal static string COL_PERIOD_DELTA_LAST_BACKGROUND;
		/// <summary>
		/// Equals the root plus "." plus "delay", so it shares the key prefix with the field keys
		/// but ends in neither "foreground" nor "background".
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public)]
		public const string DELAY_LID = "dataFieldColoring.delay";
		/// <summary>
		/// Same value as the 5000 stored under DELAY_LID in the static constructor.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private const long FADE_DELAY_DEFAULT = 5000L;
	}
}
