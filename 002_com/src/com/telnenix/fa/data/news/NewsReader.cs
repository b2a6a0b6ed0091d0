using IKVM.Attributes;

namespace com.telnenix.fa.data.news
{
	/// <summary>
	/// Packet reader for the news replies (1402 story, 1415-1417 extended news) that NSubConnection
	/// routes to the connection's news reader; created by reflection from the "newsReader" entry
	/// of ConnectionFeaturesBundle, like the other readers there.
	/// </summary>
	[Implements(new string[] { "com.telnenix.connection.PacketReader" })]
	[SourceFile("NewsReader.java")]
	public class NewsReader : java.lang.Object, com.telnenix.connection.PacketReader
	{
		protected internal NServerConnection serverConnection;

		public NewsReader()
		{
		}

		public virtual void setServerConnection(NServerConnection serverConnection)
		{
			this.serverConnection = serverConnection;
		}

		public virtual void connectionEstablished()
		{
		}

		/// <summary>
		/// The news code (NewsListCollectionData and NewsListData) takes only decoded NewsData and
		/// story bodies, and nothing in it reads a news packet, so the body layout of these replies
		/// is not known here: the packet is accepted as it is and nothing is decoded from it.
		/// </summary>
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void processPacket(com.telnenix.connection.PacketInfo packetInfo)
		{
		}
	}
}
