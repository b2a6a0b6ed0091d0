/*
 * Builds and sends depth-of-book subscribe and unsubscribe requests for symbols. Subscribing is
 * deferred: subscribeDepthOfBook reserves a request ID and registers a MMRequesterSymbolListener
 * for the symbol, and that listener later calls doSubscribeDOB to send the add request.
 * Unsubscribing sends its delete request at once. Both payloads are the 4-byte subTypeMask
 * followed by the symbol's output buffer, and MMReader resends either one under another message
 * code if the server rejects it.
 */
namespace com.telnenix.fa.data.mm
{
	using System;
	using System.Runtime.CompilerServices;
	using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using Modifiers = IKVM.Attributes.Modifiers;
	using PacketInfo = com.telnenix.connection.PacketInfo;
	using PacketReader = com.telnenix.connection.PacketReader;
	using PendingRequest = com.telnenix.connection.PendingRequest;
	using RequestListener = com.telnenix.connection.NRequestListener;
	using ConnectionStatistics = com.telnenix.connection.ConnectionStatistics;
	using PortfolioData = com.telnenix.fa.data.PortfolioData;
	using NSymbolChangedEvent = com.telnenix.fa.data.NSymbolChangedEvent;
	using NSymbolChangedListener = com.telnenix.fa.data.NSymbolChangedListener;
	using SymbologyInfo = com.telnenix.fa.@event.SymbologyInfo;
	using ByteSwap = com.telnenix.util.ByteSwap;
	using StringOut = com.telnenix.util.StringOut;
	using Integer = java.lang.Integer;
	using IOException = java.io.IOException;
	using Iterator = java.util.Iterator;
	using PrintStream = java.io.PrintStream;
	using StringBuilder = java.lang.StringBuilder;
	using String = java.lang.String;
	using TSymInfo = com.telnenix.common.data.TSymInfo;

	public class MMRequester : java.lang.Object
	{
		/// <summary>
		/// Defaults doFlush to true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 54, 107 })]
		public static void  unSubscribeDepthOfBook(SymbolData symbolData, int subTypeMask, NServerConnection connection)
		{
			unSubscribeDepthOfBook(symbolData, subTypeMask, true, connection);
		}
		/// <summary>
		/// Returns the ID that the eventual add request will carry, or 0 when connection is null.
		/// Nothing is sent until the portfolio raises a matching symbol event.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 131, 130, 98, 131, 102, 106, 103, 157 })]
		public static int  subscribeDepthOfBook(SymbolData inSymbolData, int subTypeMask, bool doFlush, NServerConnection connection)
		{
			int doFlush__1 = doFlush?1:0;
			int requestID = 0;
			if ((connection != null))
			{
				requestID = NServerConnection.getNewRequestID();
				MMRequesterSymbolListener mmRequesterSymbolListener = new MMRequesterSymbolListener(subTypeMask, doFlush__1 != 0, connection, requestID);
				DataSource dataSource = connection.getUserData();
				PortfolioData portfolioData = dataSource.getPortfolio();
				portfolioData.addSymbolChangedListener(new com.telnenix.fa.@event.SymbologyInfo(inSymbolData.getSubscribedSymbolString()), mmRequesterSymbolListener);
			}
			return requestID;
		}
		/// <summary>
		/// Same as the SymbolData overload, but keyed directly on the given symbol string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 120, 162, 98, 131, 106, 102, 103, 147 })]
		public static int  subscribeDepthOfBook(System.String symbolString, int subTypeMask, bool doFlush, NServerConnection connection)
		{
			int doFlush__1 = doFlush?1:0;
			int requestID = 0;
			if ((connection != null))
			{
				requestID = NServerConnection.getNewRequestID();
				MMRequesterSymbolListener mmRequesterSymbolListener = new MMRequesterSymbolListener(subTypeMask, doFlush__1 != 0, connection, requestID);
				DataSource dataSource = connection.getUserData();
				dataSource.getPortfolio().addSymbolChangedListener(new com.telnenix.fa.@event.SymbologyInfo(symbolString), mmRequesterSymbolListener);
			}
			return requestID;
		}
		
		/// <summary>
		/// Delegates using the SymbolData's TSymInfo.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 115, 98, 103, 107 })]
		public static void  unSubscribeDepthOfBook(SymbolData symbolData, int subTypeMask, bool doFlush, NServerConnection connection)
		{
			int doFlush__1 = doFlush?1:0;
			TSymInfo symInfo = symbolData.getTSymInfo();
			
			unSubscribeDepthOfBook(symInfo, subTypeMask, doFlush__1 != 0, connection);
		}
		
		/// <summary>
		/// Sends message 2234 in group 24. Nothing is sent when connection or symInfo is null or
		/// the symbol type is 2. Example: a 12-byte output buffer gives a 16-byte payload with the
		/// mask first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 114, 162, 134, 134, 140, 98, 103, 106, 104, 100, 107, 103, 127, 0, 211 })]
		public static void  unSubscribeDepthOfBook(TSymInfo symInfo, int subTypeMask, bool doFlush, NServerConnection connection)
		{
			int doFlush__1 = doFlush?1:0;
			if ((connection != null) && (symInfo != null) && (symInfo.getType() != 2))
			{
				int index = 0;
				byte[] data = (symInfo.getOutputBuffer());
				byte[] subscribeRequestData = new byte[data.Length + 4];
				ByteSwap.INT2BA(subTypeMask, subscribeRequestData, index);
				index += 4;
				ByteCodeHelper.arraycopy_primitive_1(data, 0, subscribeRequestData, index, data.Length);
				// A fresh ID is taken for each delete. The connection keeps a pending request with the
				// payload, which MMReader resends on a retry, but sets no caller data.
				int requestID = NServerConnection.getNewRequestID();
				StringOut.println(new System.Text.StringBuilder("RM_DEL_DBOOK_WC DOB on:").Append(symInfo.toString()).ToString());
				connection.send((short) 24, (short) 2234, requestID, subscribeRequestData, doFlush__1 != 0);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 168, 136 })]
		public MMRequester()
		{
		}
		/// <summary>
		/// Defaults doFlush to true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public static int  subscribeDepthOfBook(SymbolData symbolData, int subTypeMask, NServerConnection connection)
		{
			return subscribeDepthOfBook(symbolData, subTypeMask, true, connection);
		}
		
		/// <summary>
		/// Defaults doFlush to true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(37)]
		public static int  subscribeDepthOfBook(System.String symbolString, int subTypeMask, NServerConnection connection)
		{
			return subscribeDepthOfBook(symbolString, subTypeMask, true, connection);
		}
		
		/// <summary>
		/// Called by MMRequesterSymbolListener with the ID reserved at subscribe time, so the ID
		/// returned to the caller matches the request that is sent. The PendingRequest carries
		/// tSymInfo as caller data, which MMReader.setRefreshComplete reads back. It also carries
		/// the payload, which MMReader resends as 2227 on a rejection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 126, 66, 134, 98, 103, 106, 104, 100, 107, 101, 127, 0, 98, 98, 101, 97, 97, 225, 59, 231, 70, 104, 147 })]
		protected internal static void  doSubscribeDOB(TSymInfo tSymInfo, int subTypeMask, bool doFlush, NServerConnection connection, int requestID)
		{
			int doFlush__1 = doFlush?1:0;
			if ((connection != null))
			{
				int index = 0;
				byte[] data = (tSymInfo.getOutputBuffer());
				byte[] subscribeRequestData = new byte[data.Length + 4];
				ByteSwap.INT2BA(subTypeMask, subscribeRequestData, index);
				index += 4;
				ByteCodeHelper.arraycopy_primitive_1(data, 0, subscribeRequestData, index, data.Length);
				StringOut.println(new System.Text.StringBuilder("RM_ADD_DBOOK_WC DOB on:").Append(tSymInfo.toString()).ToString());
				PendingRequest pr = new PendingRequest(requestID, (short) 24, (short) 2233, subscribeRequestData, true, (RequestListener) null);
				pr.setCallerData(tSymInfo);
				connection.send((short) 24, (short) 2233, pr, subscribeRequestData, doFlush__1 != 0);
			}
		}
		
		/// <summary>
		/// Does nothing for a null connection. Callers that passed doFlush false can use it to
		/// flush the connection themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 87, 131, 136 })]
		public static void  flush(NServerConnection connection)
		{
			if ((connection != null))
			{
				connection.flush();
			}
		}
	}
}
