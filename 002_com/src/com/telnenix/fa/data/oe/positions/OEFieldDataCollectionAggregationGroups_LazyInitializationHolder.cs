namespace com.telnenix.fa.data.oe.positions
{
	public partial class OEFieldDataCollectionAggregationGroups
	{
		/// <summary>
		/// Lazily initialize singleton.
		/// </summary>
		internal sealed partial class LazyInitializationHolder : java.lang.Object
		{
			 
			/// <summary>
			/// The instance is created on first use of this holder, and class initialization makes
			/// that creation happen once.
			/// </summary>
			private static OEFieldDataCollectionAggregationGroups dataCollection = new OEFieldDataCollectionAggregationGroups();

			private LazyInitializationHolder()
			{
			}

			// Short-named accessor the outer class uses to read the private singleton (javac access$ method).
			internal static OEFieldDataCollectionAggregationGroups accessDataCollection() { return dataCollection; }
		}
	}
}
