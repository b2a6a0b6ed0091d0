namespace com.telnenix.fa.data.algoGenetics
{
	/// <summary>
	/// An entry of an AGDataContainer that switches which trade side the conditions after it apply
	/// to (see AGDataContainer.isMet): its side code, where 13 means every trade, and the trade
	/// types (OEMessage.getTradeType values) that make up that side. Both are given when the entry
	/// is made.
	/// </summary>
	public class SideData : java.lang.Object, AGDataContent
	{
		private int side;

		[IKVM.Attributes.Signature("Ljava/util/Set<Ljava/lang/Integer;>;")]
		private java.util.Set tradeTypes;

		private AGDataContainer rootContainer;

		private IVariableEvaluator variableEvaluator;

		public SideData(int side, int[] tradeTypes)
		{
			this.side = side;
			this.tradeTypes = new java.util.HashSet();
			if (tradeTypes != null)
			{
				for (int i = 0; i < tradeTypes.Length; i++)
				{
					this.tradeTypes.add(java.lang.Integer.valueOf(tradeTypes[i]));
				}
			}
		}

		public virtual int getSide()
		{
			return side;
		}

		/// <summary>
		/// True when the trade type is one of this side's trade types.
		/// </summary>
		public virtual bool isTradeTypeInSide(int tradeType)
		{
			return tradeTypes.contains(java.lang.Integer.valueOf(tradeType));
		}

		public virtual void setVariableEvaluator(IVariableEvaluator variableEvaluator)
		{
			this.variableEvaluator = variableEvaluator;
		}

		public virtual void setRootContainer(AGDataContainer rootContainer)
		{
			this.rootContainer = rootContainer;
		}

		public virtual AGDataContainer getRootContainer()
		{
			return rootContainer;
		}
	}
}
