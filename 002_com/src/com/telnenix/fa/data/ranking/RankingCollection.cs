using IKVM.Attributes;

namespace com.telnenix.fa.data.ranking
{
	/// <summary>
	/// A named ranking definition: its criteria (RankingItem, in order), how often it is re-ranked
	/// (seconds) and the UID that identifies it across edits.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("RankingCollection.java")]
	public class RankingCollection : java.lang.Object, java.io.Serializable.__Interface
	{
		private string name;
		private int seconds;
		private long uid;
		private readonly java.util.ArrayList rankingList = new java.util.ArrayList();

		public RankingCollection(string name)
		{
			this.name = name;
		}

		public virtual string getName() { return name; }

		public virtual int getSeconds() { return seconds; }

		public virtual void setSeconds(int seconds) { this.seconds = seconds; }

		public virtual long getUID() { return uid; }

		public virtual void setUID(long uid) { this.uid = uid; }

		public virtual void add(RankingItem item) { rankingList.add(item); }

		/// <summary>The criteria list itself (not a copy).</summary>
		public virtual java.util.List getRankingList() { return rankingList; }
	}
}
