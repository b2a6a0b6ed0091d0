namespace com.telnenix.fa.data.algoGenetics
{
    /// <summary>
    /// This is a data class which contains flex param info for an algo.
    /// </summary>
    public class FlexAlgoData
    {
        private string baseAlgoName;
        /// <summary>
        /// The map passed in is stored as it is, with no copy made, so changes the caller makes
        /// afterward show up here. Keys are parameter names and values are FlexPropertyData, as
        /// filled by FlexData.setFlexData.
        /// </summary>
        private java.util.HashMap flexData;
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="baseAlgoName">Name of the algo that this data is associated with.</param>
        /// <param name="flexData">flex param data hashmap</param>
        public FlexAlgoData(string baseAlgoName, java.util.HashMap flexData)
        {
            this.baseAlgoName = baseAlgoName;
            this.flexData = flexData;
        }

        public virtual string getBaseAlgoName()
        {
            return baseAlgoName;
        }
        
        /// <summary>
        /// FlexPropertyData stored under the given name.
        /// </summary>
        /// <param name="flexAlgoName">Name that the FlexPropertyData is needed for.</param>
        /// <returns>The FlexPropertyData, or null if none is stored.</returns>
        public virtual FlexPropertyData getFlexPropertyData(string flexAlgoName)
        {
            // Returns null for an unknown name or a null key. The cast fails if the caller put
            // some other type in the map.
            return (FlexPropertyData)flexData.get(flexAlgoName);
        }
    }   
}
