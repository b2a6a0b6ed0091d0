using System;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// Run on the Swing event thread when the server refuses the old-format request for the
	/// client's exchanges: tells the user that the exchange list could not be loaded.
	/// </summary>
	internal sealed class ClientExchangeOldFailureRunnable : java.lang.Object, java.lang.Runnable
	{
		private readonly NSubConnection connection;

		internal ClientExchangeOldFailureRunnable(NSubConnection connection)
		{
			this.connection = connection;
		}

		public void run()
		{
			ClientExchangeExtendedFailureRunnable.report(connection);
		}
	}

	/// <summary>
	/// Run on the Swing event thread when the server refuses the request for the client's
	/// exchanges with an error other than "not supported" (which falls back to the old request):
	/// tells the user that the exchange list could not be loaded.
	/// </summary>
	internal sealed class ClientExchangeExtendedFailureRunnable : java.lang.Object, java.lang.Runnable
	{
		private readonly NSubConnection connection;

		internal ClientExchangeExtendedFailureRunnable(NSubConnection connection)
		{
			this.connection = connection;
		}

		public void run()
		{
			report(connection);
		}

		internal static void report(NSubConnection connection)
		{
			string message = "The list of exchanges could not be loaded from the market data server.";
			com.telnenix.util.StringOut.println(message + " " + connection);
			javax.swing.JOptionPane.showMessageDialog(null, message, "Exchanges", javax.swing.JOptionPane.ERROR_MESSAGE);
		}
	}

	/// <summary>
	/// Hands the reply to a symbol lookup to its listener on the Swing event thread: the reply's
	/// error code and its raw bytes.
	/// </summary>
	internal sealed class SymbolLookupRunnable : java.lang.Object, java.lang.Runnable
	{
		private readonly NSubConnection connection;

		private readonly com.telnenix.connection.NRequestListener listener;

		private readonly com.telnenix.connection.PacketInfo packetInfo;

		private readonly byte[] tickPacket;

		internal SymbolLookupRunnable(NSubConnection connection, com.telnenix.connection.NRequestListener listener, com.telnenix.connection.PacketInfo packetInfo, byte[] tickPacket)
		{
			this.connection = connection;
			this.listener = listener;
			this.packetInfo = packetInfo;
			this.tickPacket = tickPacket;
		}

		public void run()
		{
			((SymbolLookupListener)listener).lookupResultsReceived(packetInfo.getErrorCode(), tickPacket);
		}
	}
}
