using IKVM.Attributes;

namespace com.telnenix.fa.data.ranking
{
	/// <summary>
	/// One criterion of a ranking: the field (kept by its title), its weight, and whether higher
	/// ranks go to smaller values (ascending).
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("RankingItem.java")]
	public class RankingItem : java.lang.Object, java.io.Serializable.__Interface
	{
		private readonly string fieldTitle;
		private readonly int weighting;
		private readonly bool ascending;

		public RankingItem(string fieldTitle, int weighting, bool ascending)
		{
			this.fieldTitle = fieldTitle;
			this.weighting = weighting;
			this.ascending = ascending;
		}

		/// <summary>The field named by the title, looked up in FieldIDList; null when unknown.</summary>
		public virtual FieldID getFieldID()
		{
			return fieldTitle == null ? null : FieldIDList.get(fieldTitle);
		}

		public virtual int getWeighting() { return weighting; }

		public virtual bool isAscending() { return ascending; }
	}
}
