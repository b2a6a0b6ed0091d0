/*
 * Keeps one flag, whether the shelf is shown, in a SettingsData under a key built from this
 * layout's name. It can also look up the same flag in an older store under another layout name so
 * the value can be carried over.
 */
namespace com.telnenix.fa.data.tm.layout {
	
	public class ShelfTMLayout : TMLayout {
		public const string SHELF_VISIBLE_LID = "SHELF_SHOWING";
		private SettingsData sd;
		
		public virtual string getKey() {
			string result = layoutId((object) SHELF_VISIBLE_LID);
			return result;
		}
		
		public ShelfTMLayout(string layoutName, SettingsData sd) : base(layoutName) {
			this.sd = sd;
		}
		
		public virtual void saveLayout(bool value) {
			int val = value ? 1 : 0;
			sd.putBoolean(getKey(), val != 0);
		}
		
		/// <summary>
		/// Builds the same key as getKey and passes true as the fallback, so with nothing stored
		/// the shelf counts as shown.
		/// </summary>
		public virtual bool loadLayout() {
			string key = layoutId((object) SHELF_VISIBLE_LID);
			bool result = sd.getBoolean(key, true);
			return result;
		}
		
		/// <summary>
		/// Unlike loadLayout, this tells an unset flag apart from a stored false. No entry gives
		/// absent, and stored text is parsed with Boolean.valueOf, which yields true only for
		/// "true" in any letter case.
		/// </summary>
		public virtual com.google.common.@base.Optional getValue() {
			string value = sd.@get(getKey());
			if (value != null) {
				return com.google.common.@base.Optional.of(java.lang.Boolean.valueOf(value));
			}
			return com.google.common.@base.Optional.absent();
		}
		
		/// <summary>
		/// Matches keys by substring, so any key containing both the old layout name and
		/// SHELF_SHOWING counts, even one from a longer layout name that contains the old one. The
		/// first match with a non-null value wins, in the key set's iteration order; with no match
		/// the result is absent.
		/// </summary>
		public virtual com.google.common.@base.Optional findMigrationValue(string oldLayoutName, SettingsData oldSd) {
			java.util.Properties props = oldSd.getProperties(true);
			java.util.Set set = props.keySet();
			java.util.Iterator iter = set.iterator();
			while (iter.hasNext()) {
				object key = iter.next();
				string sKey = java.lang.Object.instancehelper_toString(key);
				if (!sKey.Contains(oldLayoutName)) {
					continue;
				}
				if (!sKey.Contains(SHELF_VISIBLE_LID)) {
					continue;
				}
				string s = oldSd.@get(sKey);
				if (s != null) {
					java.lang.Boolean val = java.lang.Boolean.valueOf(s);
					return com.google.common.@base.Optional.of(val);
				}
			}
			return com.google.common.@base.Optional.absent();
		}
		
		public static ShelfTMLayout create(string layoutName, SettingsData settingsData) {
			return new ShelfTMLayout(layoutName, settingsData);
		}
	}
}
