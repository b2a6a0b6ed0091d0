namespace com.talrotrolp.bravelor.impl
{
	public partial class PlatformConnection
	{
		/// <summary>
		/// Makes the channel connector a connection dials through; SessionConnectionFactory is the
		/// default one, used when none is passed in.
		/// </summary>
		public interface IConnectorFactory
		{
			IChannelConnector CreateConnection();
		}
	}
}
