/*
 * Reads an option's current rho from the OptionData held in the parent's attribute 3868, and also
 * acts as an OptionDataRefreshListener. The value defaults to 0 when the parent is absent, is not
 * an option, or lacks option data. ToString prints n/a for non-option parents.
 */
namespace com.telnenix.fa.data.oc.fields{
	#region Using Directives

	using System;

	using com.telnenix.fa.data;
	using com.telnenix.fa.data.oc;

using OptionDataRefreshListener = com.telnenix.fa.data.oc.OptionDataRefreshListener;
	#endregion

	[Serializable]
	public class RhoAD : DoubleAD, OptionDataRefreshListener
	{
		#region Methods

		/// <summary>
		/// * (non-Javadoc)
		/// * 
		/// * @see com.telnenix.fa.data.fields.CacheableAttributeDefinition#getValue()
		/// </summary>
		public override double getDoubleValue()
		{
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
						doubleValue = optionData.getCurrentRho();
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
			// A null parent returns an empty string rather than n/a.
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
		/// </summary>
		public virtual void  dataRefreshed(com.telnenix.fa.data.oc.OptionData refreshOptionData)
		{
			// Unlike DeltaAD's handler, nothing is marked dirty here. It only asks the master
			// user's OCPortfolio subscriber to unsubscribe the refreshed option data for this
			// listener, and does nothing if that subscriber is absent.
			com.telnenix.fa.data.oc.OCPortfolio occ = (com.telnenix.fa.data.oc.OCPortfolio) UserData.getMasterUser().getSubscriber("OCPortfolio");
			if (occ!=null)
			{
				occ.unsubscribeOrphanOptionData(refreshOptionData, this);
			}
		}
		
		#endregion
	}
}
