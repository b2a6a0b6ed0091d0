using System;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// The features the user is entitled to, as the login reply lists them (fid 45, a list of
	/// java.lang.Integer feature ids).
	/// </summary>
	public class FeatureData : java.lang.Object
	{
		private readonly java.util.HashSet features;

		/// <param name="featureList">the feature ids, or null when the reply carried no feature list</param>
		public FeatureData(java.util.List featureList)
		{
			if (featureList != null)
			{
				features = new java.util.HashSet();
				java.util.Iterator it = featureList.iterator();
				while (it.hasNext())
				{
					object o = it.next();
					if (o is java.lang.Integer)
					{
						features.add(o);
					}
				}
			}
		}

		public virtual bool isFeatureEnabled(int featureID)
		{
			return features != null && features.contains(java.lang.Integer.valueOf(featureID));
		}

		/// <summary>The feature id written as a number; anything else is not enabled.</summary>
		public virtual bool isFeatureEnabled(string featureIDString)
		{
			int featureID;
			if (featureIDString == null || !int.TryParse(featureIDString.Trim(), out featureID))
			{
				return false;
			}
			return isFeatureEnabled(featureID);
		}

		/// <summary>
		/// A login without a feature list is a user without market data entitlements.
		/// </summary>
		public virtual bool isMarketDataDisabled()
		{
			return features == null;
		}
	}
}
