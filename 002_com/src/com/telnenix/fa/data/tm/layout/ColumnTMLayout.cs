/*
 * Stores a table's column layout in a SettingsData kept for the instance's lifetime, under keys
 * prefixed by the layout name. It records a column count and, for each position, a field id and a
 * width. It also records a count of sorted columns, each sort entry's view index, and a reversed
 * flag per view index. The counts are stored separately from the indexed keys, and lowering a
 * count does not clear entries above it. Each numeric or boolean getter returns a default when its
 * key is missing.
 */
using IKVM.Attributes;
using com.telnenix.fa.data;
using java.lang;

namespace com.telnenix.fa.data.tm.layout
{

	/// <summary>Table column layout parameters.</summary>
	public class ColumnTMLayout : TMLayout
	{
		internal const string COLUMN_NUM_LID = "column.num";
		internal const string COLUMN_IDX_LID = "column.idx";
		internal const string COLUMN_WIDTH_LID = "column.width";
		internal const string COLUMN_SORTED_NUM_LID = "column.sorted.num";
		internal const string COLUMN_SORTED_IDX_LID = "column.sorted.idx";
		internal const string COLUMN_SORTED_REVERSED_LID = "column.sorted.reversed";
		/// <summary>
		/// The store comes in at construction, and every accessor reads or writes through it,
		/// unlike the sibling layouts, which take the store on each call.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private SettingsData settingsData;

		public static void InitializeColumnLayout()
		{
		}

		[LineNumberTable(new byte[]{159, 161, 105, 103})]
		public ColumnTMLayout(string layoutName, SettingsData settingsData) : base(layoutName)
		{
			this.settingsData = settingsData;
		}

		[LineNumberTable(new byte[]{159, 167, 108, 111})]
		public virtual void setSize(int size)
		{
			string key = layoutId(COLUMN_NUM_LID);
			this.settingsData.putInt(key, size);
		}

		[LineNumberTable(new byte[]{159, 173, 108})]
		public virtual int getSize()
		{
			string key = layoutId(COLUMN_NUM_LID);
			// A missing count reads as 0, so a layout that was never saved has no columns.
			return this.settingsData.getInt(key, 0);
		}

		[LineNumberTable(new byte[]{159, 179, 114, 111})]
		public virtual void setFieldId(int index, string fieldId)
		{
			// For layout name "main" and index 2, the key is "main.column.idx.2".
			string key = layoutId(COLUMN_IDX_LID, Integer.valueOf(index));
			this.settingsData.put(key, fieldId);
		}

		[LineNumberTable(new byte[]{159, 185, 114})]
		public virtual string getFieldId(int index)
		{
			string key = layoutId(COLUMN_IDX_LID, Integer.valueOf(index));
			return this.settingsData.get(key);
		}

		[LineNumberTable(new byte[]{159, 191, 114, 111})]
		public virtual void setWidth(int index, int width)
		{
			string key = layoutId(COLUMN_WIDTH_LID, Integer.valueOf(index));
			this.settingsData.putInt(key, width);
		}

		[LineNumberTable(new byte[]{5, 114})]
		public virtual int getWidth(int index)
		{
			string key = layoutId(COLUMN_WIDTH_LID, Integer.valueOf(index));
			// A column whose width was never stored falls back to 25.
			return this.settingsData.getInt(key, 25);
		}

		[LineNumberTable(new byte[]{11, 108, 111})]
		public virtual void setSortedSize(int size)
		{
			string key = layoutId(COLUMN_SORTED_NUM_LID);
			this.settingsData.putInt(key, size);
		}

		[LineNumberTable(new byte[]{17, 108})]
		public virtual int getSortedSize()
		{
			string key = layoutId(COLUMN_SORTED_NUM_LID);
			return this.settingsData.getInt(key, 0);
		}

		[LineNumberTable(new byte[]{23, 114, 111})]
		public virtual void setSortedIndex(int index, int viewIndex)
		{
			string key = layoutId(COLUMN_SORTED_IDX_LID, Integer.valueOf(index));
			this.settingsData.putInt(key, viewIndex);
		}

		[LineNumberTable(new byte[]{29, 114})]
		public virtual int getSortedIndex(int index)
		{
			string key = layoutId(COLUMN_SORTED_IDX_LID, Integer.valueOf(index));
			// -1 marks a sort position with no stored view index.
			return this.settingsData.getInt(key, -1);
		}

		[LineNumberTable(new byte[]{159, 121, 98, 114, 111})]
		public virtual void setIsReversed(int viewIndex, bool isReversed)
		{
			int flag = (isReversed) ? 1 : 0;
			// Keyed by the view index that setSortedIndex stores, not by the sort position, so
			// reading one sort entry takes getSortedIndex first and then getIsReversed with its
			// result.
			string key = layoutId(COLUMN_SORTED_REVERSED_LID, Integer.valueOf(viewIndex));
			this.settingsData.putBoolean(key, flag != 0);
		}

		[LineNumberTable(new byte[]{41, 114})]
		public virtual bool getIsReversed(int viewIndex)
		{
			string key = layoutId(COLUMN_SORTED_REVERSED_LID, Integer.valueOf(viewIndex));
			return this.settingsData.getBoolean(key, false);
		}

		[HideFromJava]
		static ColumnTMLayout()
		{
			TMLayout.InitializeTMLayout();
		}
	}
}
