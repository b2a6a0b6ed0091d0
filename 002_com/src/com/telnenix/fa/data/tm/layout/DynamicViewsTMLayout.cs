/*
 * Persists a tree of dynamic portfolio-view settings in the injected SettingsData, each value
 * under a key built by layoutId from this layout's name and the listed parts. A count of portfolio
 * types sits at the top, each type index maps to a type id, and each type id carries its own view
 * count, numbered view slots and view ids, while each view id carries a tab title. Nothing is
 * cached, and each call goes straight to the store.
 */
namespace com.telnenix.fa.data.tm.layout {
	
	public class DynamicViewsTMLayout : TMLayout {
		internal const string NUM_PORTFOLIO_TYPE_LID = "NumPortfolioType";

		internal const string PORTFOLIO_TYPE_KEY_LID = "PortfolioTypeKey";

		internal const string NUM_PORTFOLIO_VIEWS_LID = "NumPortfolioViews";

		internal const string TAB_TITLE_NAME_LID = "TabTitleName";

		internal const string PORTFOLIO_INDEX_KEY_LID = "PortfolioViewIndex";

		/// <summary>
		/// Shared store that every load and save method here reads from or writes to; the
		/// constructor sets it once.
		/// </summary>
		internal SettingsData settingsData;
		
		public DynamicViewsTMLayout(string layoutName, SettingsData settingsData) : base(layoutName) {
			this.settingsData = settingsData;
		}
		
		public virtual int loadNumPortfolioTypes() {
			string key = layoutId((object) NUM_PORTFOLIO_TYPE_LID);
			// Passes 0 as the fallback, so a layout with nothing saved reports zero portfolio
			// types.
			int value = settingsData.getInt(key, 0);
			return value;
		}

		public virtual void saveNumPortfolioTypes(int numPortfolioTypes) {
			string key = layoutId((object) NUM_PORTFOLIO_TYPE_LID);
			settingsData.putInt(key, numPortfolioTypes);
		}

		public virtual string loadTypeId(int typeIndex) {
			// The type index is turned into its decimal text and becomes one part of the key; for
			// example, index 2 gives the parts PortfolioTypeKey and "2".
			string key = layoutId((object) PORTFOLIO_TYPE_KEY_LID, (object) java.lang.String.valueOf(typeIndex));
			string result = settingsData.@get(key);
			return result;
		}

		public virtual void saveTypeId(int typeIndex, string typeId) {
			string key = layoutId((object) PORTFOLIO_TYPE_KEY_LID, (object) java.lang.String.valueOf(typeIndex));
			settingsData.put(key, typeId);
		}

		public virtual int loadNumPortfolioTypeId(string typeId) {
			// The type id comes first in the key and the view-count constant second, so each type
			// keeps its own count.
			string key = layoutId((object) typeId, (object) NUM_PORTFOLIO_VIEWS_LID);
			int result = settingsData.getInt(key, 0);
			return result;
		}

		public virtual void saveNumPortfolioTypeId(string typeId, int size) {
			string key = layoutId((object) typeId, (object) NUM_PORTFOLIO_VIEWS_LID);
			settingsData.putInt(key, size);
		}

		public virtual string loadViewId(string typeId, string viewNumber) {
			string key = layoutId((object) typeId, (object) viewNumber);
			string result = settingsData.@get(key);
			return result;
		}

		public virtual void saveViewId(string viewId) {
			// The key is built from the view id alone, and the value stored under it is that same
			// id.
			string key = layoutId((object) viewId);
			settingsData.put(key, viewId);
		}

		public virtual string loadTabTitle(string viewId) {
			string key = layoutId((object) viewId, (object) TAB_TITLE_NAME_LID);
			string str = settingsData.@get(key);
			return str;
		}

		public virtual void saveTabTitle(string viewId, string tabTitle) {
			string key = layoutId((object) viewId, (object) TAB_TITLE_NAME_LID);
			settingsData.put(key, tabTitle);
		}

		public virtual string loadViewNumber(string typeId, int index) {
			// Key parts are the type id, the index constant and the index as text.
			string key = layoutId((object) typeId, (object) PORTFOLIO_INDEX_KEY_LID, (object) java.lang.String.valueOf(index));
			// The index's own text is passed as the fallback, so index 3 with nothing saved yields
			// "3".
			string value = settingsData.@get(key, java.lang.String.valueOf(index));
			return value;
		}

		public virtual void saveViewNumber(string typeId, int index, string viewNumber) {
			string key = layoutId((object) typeId, (object) PORTFOLIO_INDEX_KEY_LID, (object) java.lang.String.valueOf(index));
			settingsData.put(key, viewNumber);
		}
	}
}
