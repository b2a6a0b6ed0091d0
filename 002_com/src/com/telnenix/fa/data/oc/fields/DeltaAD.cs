namespace com.telnenix.fa.data.oc.fields{
	#region Using Directives

	using System;

	using com.telnenix.fa.data;
	using com.telnenix.fa.data.oc;

using OptionDataRefreshListener = com.telnenix.fa.data.oc.OptionDataRefreshListener;
	#endregion

	/// <summary>
	/// Delta display field for option quotes, read from the option data held in attribute 3868. It
	/// also listens for option data refreshes.
	/// </summary>
	[Serializable]
	public class DeltaAD : DoubleAD, OptionDataRefreshListener
	{
		#region Methods

		/// <summary>
		/// * (non-Javadoc)
		/// * 
		/// * @see com.telnenix.fa.data.fields.CacheableAttributeDefinition#getValue()
		/// </summary>
		public override double getDoubleValue()
		{
			// Stays 0 when the parent is missing, is not an option, or has no option data
			// attribute or value.
			double doubleValue = 0;
			SymbolData symbolData = getParent();
			if (symbolData!=null && symbolData.isOption())
			{
				OptionDataAD volAD = (OptionDataAD) symbolData.getAttribute(3868);
				if (volAD!=null)
				{
					OptionData optionData = (OptionData) volAD.getValue();
					if (optionData!=null)
					{
						doubleValue = optionData.getCurrentDelta();
					}
				}
			}
			return(doubleValue);
		}

		/// <summary>
		/// * (non-Javadoc)
		/// * 
		/// * @see com.telnenix.fa.data.fields.AttributeDefinition#toString()
		/// </summary>
		public override string ToString()
		{
			string stringValue = "";
			SymbolData symbolData = getParent();
			if (symbolData!=null)
			{
				if (symbolData.isOption())
				{
					stringValue = base.ToString();
				}
				else
				{
					stringValue = "n/a";
				}
			}
			return (stringValue);
		}

		/// <summary>
		/// * @see com.telnenix.fa.data.oc.OptionDataRefreshListener#dataRefreshed(com.telnenix.fa.data.oc.OptionData)
		/// * 
		/// * Marks the delta of the refreshed option data as dirty so that it is
		/// * recalculated locally.
		/// </summary>
		public virtual void  dataRefreshed(com.telnenix.fa.data.oc.OptionData refreshOptionData)
		{
			// The delta is flagged dirty first, so it is recalculated locally before the orphan
			// clean-up below.
			refreshOptionData.setDeltaDirty(true);

			// Only runs when an OCPortfolio subscriber is registered.
			com.telnenix.fa.data.oc.OCPortfolio occ = (com.telnenix.fa.data.oc.OCPortfolio) UserData.getMasterUser().getSubscriber("OCPortfolio");
			if (occ!=null)
			{
				occ.unsubscribeOrphanOptionData(refreshOptionData, this);
			}
		}
		
		#endregion
	}
}
