namespace com.telnenix.fa.data.oe.basket
{
	/// <summary>
	/// A security identifier of a basket row: the ID and the source it comes from (the ID source
	/// column's code), as BasketEntry.resetSecurityID writes them into the row.
	/// </summary>
	public class SecurityID : java.lang.Object
	{
		private string idSource;

		private string securityID;

		public SecurityID(string idSource, string securityID)
		{
			this.idSource = idSource;
			this.securityID = securityID;
		}

		public virtual string getIDSource()
		{
			return idSource;
		}

		public virtual string getSecurityID()
		{
			return securityID;
		}
	}
}
