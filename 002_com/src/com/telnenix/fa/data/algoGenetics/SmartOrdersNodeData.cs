namespace com.telnenix.fa.data.algoGenetics
{
	/// <summary>
	/// A node of an algorithm that routes through several destinations when it rebalances; the
	/// model collects the destination of each of them (AGModel.getDestinations).
	/// </summary>
	public class SmartOrdersNodeData : AGDataNode
	{
		/// <summary>
		/// The DestNodeData of each destination the node rebalances to; null when it names none.
		/// </summary>
		[IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/telnenix/fa/data/algoGenetics/DestNodeData;>;")]
		private java.util.ArrayList rebalanceDestinations;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SmartOrdersNodeData()
		{
		}

		[IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/telnenix/fa/data/algoGenetics/DestNodeData;>;")]
		public virtual java.util.ArrayList getRebalanceDestinations()
		{
			return rebalanceDestinations;
		}

		/// <summary>
		/// The node offers no actions of its own.
		/// </summary>
		internal override void initializeActionMask(java.util.EnumSet actionMask)
		{
		}

		[IKVM.Attributes.HideFromJava]
		static SmartOrdersNodeData()
		{
			// Base node setup is run before any SmartOrdersNodeData is used.
			AGDataNode.Initialize();
		}
	}
}
