/*
 * Decodes depth-of-book packets from the server connection and feeds market-maker entries into
 * per-symbol collections. processPacket sends successful depth messages to processDepthOfBook,
 * which reads the symbol header, works out how many tick records follow and passes them to
 * readMMTicks for each matching portfolio SymbolData. readMMTicks checks bounds and dispatches
 * each record by tick type to one of six readers: three build new MMEntry objects, and three
 * update existing entries by market-maker id. Rejected add or delete requests are resent under
 * other message codes, and other non-data replies mark the matching collection's refresh as
 * complete.
 */
namespace com.telnenix.fa.data.mm
{
	using System;
	using System.Runtime.CompilerServices;
	using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;
	using IKVM.Attributes;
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
	using Long = java.lang.Long;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	
	/// <summary>
	/// Implements PacketReader; its only state is the connection field, and everything else is
	/// decoded from the packet arguments.
	/// </summary>
	[Implements(new System.String[] { "com.telnenix.connection.PacketReader" })]
	public class MMReader : java.lang.Object, PacketReader
	{
		// Set by setServerConnection. processDepthOfBook, setRefreshComplete and the retry branch
		// of processPacket all call into it, so it must be set before the first packet is
		// processed.
		private NServerConnection serverConnection;
		// Picks the tick record type and its byte size from the message code. Here offset is the
		// tick type passed on to readMMTicks, not a byte position: 1216 and 1218 carry 31-byte 198
		// ticks, 2227 and 2229 carry 50-byte 269 ticks, and 2233, 25, 41 and every other code
		// carry 46-byte 282 ticks.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 70, 102, 99, 223, 28, 99, 102, 162, 99, 102, 130, 102, 195, 98, 99, 130, 138, 100, 105, 101, 105, 105, 100, 99, 162, 197, 103, 133, 108, 162, 172, 101, 103, 133, 110, 133, 163, 105, 124, 146, 107, 130, 110, 146, 105, 139, 132, 246, 54, 236, 79 })]
		private void  processDepthOfBook(int type, byte[] tickPacket, int index, int length, int numberFields, int time)
		{
			int offset = 282;
			int size = 46;
			switch (type)
			{
				
				case 1216:
				case 1218: 
					size = 31;
					offset = 198;
					break;
				
				case 2227: 
				case 2229: 
					size = 50;
					offset = 269;
					break;
				
				case 2233: 
				
				default: 
					offset = 282;
					size = 46;
					break;
				
			}
			int tmpIndex = index;
			int tmpNumberFields = numberFields;
			// Messages 25 and 41 use a variant layout. Four header bytes are skipped before the
			// symbol, each record gains four bytes for its own type header, and one field is taken
			// by the symbol, so the tick count is numberFields minus one. Every other message is
			// forced to numberFields 0, which readMMTicks treats as a full refresh.
			if ((type == 25) || (type == 41))
			{
				size += 4;
				index += 2;
				index++;
				index++;
				tmpNumberFields--;
			}
			else
			{
				tmpNumberFields = numberFields = 0;
			}
			TSymInfo sym = new TSymInfo();
			if ((type == 41))
			{
				index = sym.readPacketExtended(tickPacket, index, false);
			}
			else
			{
				index = sym.readPacket(tickPacket, index, false);
			}
			// sixWidth is the number of bytes from the incoming index through the end of the
			// symbol info, and rSize is what remains of length for tick records. Example: message
			// 1216 with length 82 and a 20-byte symbol header gives rSize 62, so numberTicks is 62
			// / 31 = 2.
			int sixWidth = index - tmpIndex;
			int rSize = length - sixWidth;
			
			int numberTicks;
			numberTicks = ((size == - 1?- rSize : rSize / size));
			// For the variant messages, the field count from the packet replaces the size-based
			// count.
			if (numberFields > 0)
			{
				numberTicks = tmpNumberFields;
			}
			int symBase = sym.getBase();
			NDepthPortfolio depthPortfolio = (NDepthPortfolio) serverConnection.getUserData().getSubscriber("DepthPortfolio");
			PortfolioData portfolioData = serverConnection.getUserData().getPortfolio();
			// The same records are applied to every SymbolData for this symbol that has a
			// collection in the DepthPortfolio subscriber, skipping those with error code 4119.
			// Each call starts again at the same index.
			Iterator symbolDatas = portfolioData.getSymbolDatas(sym);
			while (symbolDatas.hasNext())
			{
				SymbolData symbolData = (SymbolData) symbolDatas.next();
				if ((symbolData != null) && (symbolData.getErrorCode() != 4119))
				{
					int displayBase = symbolData.getDisplayPriceBase();
					MMCollectionData collectionData = depthPortfolio.getCollectionData(symbolData);
					if ((collectionData != null))
					{
						readMMTicks(offset, tickPacket, index, numberTicks, numberFields, time, collectionData, symBase, displayBase, size);
					}
				}
			}
		}
		
		// Handles a reply that carries no depth data. The pending request's caller data is the
		// TSymInfo attached by doSubscribeDOB, and only the first SymbolData found for it is
		// flagged complete. If the request ID is unknown or no caller data is set, nothing
		// changes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 43, 114, 134, 108, 134, 113, 104, 131, 109, 132, 124, 107, 132, 234, 70 })]
		private void  setRefreshComplete(PacketInfo msgInfo)
		{
			PendingRequest request = serverConnection.getPendingRequest(msgInfo.getRequestID());
			if ((request != null))
			{
				TSymInfo symInfo = (TSymInfo) request.getCallerData();
				if ((symInfo != null))
				{
					PortfolioData portfolioData = serverConnection.getUserData().getPortfolio();
					Iterator symbolDataIterator = portfolioData.getSymbolDatas(symInfo);
					if ((symbolDataIterator != null) && symbolDataIterator.hasNext())
					{
						// next() is only called once hasNext() confirms an entry exists.
						SymbolData symbolData = (SymbolData) symbolDataIterator.next();
						if ((symbolData != null))
						{
							NDepthPortfolio depthPortfolio = (NDepthPortfolio) serverConnection.getUserData().getSubscriber("DepthPortfolio");
							MMCollectionData collectionData = depthPortfolio.getCollectionData(symbolData);
							if ((collectionData != null))
							{
								collectionData.setRefreshCompleted(true);
							}
						}
					}
				}
			}
		}
		
		// Walks numberTicks records spaced size bytes apart and passes each one to the reader for
		// its type. With numberFields 0 the packet is a snapshot: entries are put with the refresh
		// flag, and after the loop the collection is marked complete and clipped.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 91, 105, 167, 133, 105, 101, 105, 169, 191, 42, 113, 130, 112, 130, 113, 130, 112, 130, 113, 130, 144, 97, 229, 32, 236, 98, 131, 132, 104, 169 })]
		private void  readMMTicks(int type, byte[] tickPacket, int index, int numberTicks, int numberFields, int time, MMCollectionData mmCollection, int symBase, int displayBase, int size)
		{
			bool doRefresh = numberFields == 0;
			for (int i = 0; i < numberTicks; index += size, i++)
			{
				//Is thers a variant boe first?
				if (numberFields > 0)
				{
					// The loop stops at the first record whose header or body would run past the
					// array, so a truncated packet keeps the whole records before that point.
					if (index < 0 || index + 4 > tickPacket.Length)
					{
						break;
					}
					type = ByteSwap.BA2SHORT(tickPacket, index);
					index += 2;
					index++;
					index++;
				}
				// getTickLength returns 0 for unknown types, so for those records only the start
				// index is checked, and the switch then ignores them.
				if (index < 0 || index + getTickLength(type) > tickPacket.Length)
				{
					break;
				}
				switch (type)
				{
					
					case 198: 
						readMMTick(tickPacket, index, time, mmCollection, symBase, displayBase, doRefresh);
						break;
					
					case 199: 
						readMMTickUpdate(tickPacket, index, time, mmCollection, symBase, displayBase);
						break;
					
					case 269: 
						readMMTick64(tickPacket, index, time, mmCollection, symBase, displayBase, doRefresh);
						break;
					
					case 270: 
						readMMTickUpdate64(tickPacket, index, time, mmCollection, symBase, displayBase);
						break;
					
					case 282: 
						readMMTickWC(tickPacket, index, time, mmCollection, symBase, displayBase, doRefresh);
						break;
					
					case 283: 
						readMMTickUpdateWC(tickPacket, index, time, mmCollection, symBase, displayBase);
						break;
					
					default: 
						break;
					
				}
			}
			if (doRefresh)
			{
				if ((mmCollection != null))
				{
					mmCollection.setRefreshCompleted(true);
					mmCollection.runClipping();
				}
			}
		}
		
		// Record body lengths match what each reader consumes: 198 is 5+4+4+1+16+1 = 31, 269 is
		// 9+4+8+1+24+4 = 50 and 282 is 9+4+8+1+16+8 = 46. The updates 199, 270 and 283 read 12, 20
		// and 24 bytes.
		private static int getTickLength(int type)
		{
			switch (type)
			{
				case 198: return 31;
				case 199: return 12;
				case 269: return 50;
				case 270: return 20;
				case 282: return 46;
				case 283: return 24;
				default: return 0;
			}
		}
		
		// Decodes the 31-byte layout with 32-bit fields. The entry is stored only if isValid
		// passes; otherwise it is logged together with the subscribed symbol. A numberBidContracts
		// of 0 is logged, but the entry is still built.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 58, 131, 98, 173, 105, 101, 104, 101, 105, 101, 106, 105, 101, 105, 101, 105, 101, 105, 101, 138, 135, 132, 186, 127, 10, 137, 106, 162, 159, 28, 162, 140 })]
		private void  readMMTick(byte[] tickPacket, int index, int time, MMCollectionData mmCollection, int symBase, int displayBase, bool doRefresh)
		{
			int tmpRefresh = doRefresh ? 1 : 0;
			int mmId;
			int basePrice;
			int marketMaker;
			int numberBids;
			int numberBidContracts;
			int numberOffers;
			int numberOfferContracts;
			int quote;
			int tickCount = 0;
			// The symbol text runs up to the first zero byte and is decoded with the platform
			// default encoding. The field always takes 5 bytes, so index advances by 5 whatever
			// the text length.
			for (; tickCount + index < tickPacket.Length && tickPacket[tickCount + index] != 0; tickCount++);
			System.String symbol = System.Text.Encoding.Default.GetString(tickPacket, index, tickCount);
			index += 5;
			mmId = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			basePrice = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			marketMaker = tickPacket[index++];
			numberBids = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			numberBidContracts = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			numberOffers = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			numberOfferContracts = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			quote = tickPacket[index++];
			if ((mmCollection != null))
			{
				if (numberBidContracts == 0)
				{
					StringOut.println(new System.Text.StringBuilder("received P_DEPTH_BOOK with size of 0:").Append(symbol).ToString());
				}
				MMEntry newMMEntry = new MMEntry(symbol, mmId, Integer.valueOf(basePrice), marketMaker, numberBids, symBase, displayBase, (long) numberBidContracts, (long) numberOffers, numberOfferContracts, quote, 0);
				if ((newMMEntry.isValid()))
				{
					mmCollection.putMMEntry(newMMEntry, tmpRefresh != 0);
				}
				else
				{
					MMDebugUtil.println(new System.Text.StringBuilder("invalid MM:").Append(mmCollection.getSymbolData().getSubscribedSymbolString()).Append("\t").Append(newMMEntry.ToString()).ToString());
				}
			}
			else
			{
				StringOut.println("no symbol found for mm");
			}
		}
		
		// Applies three 32-bit values to the entry whose Long id matches mmId. A null collection
		// is skipped without the log line the other update readers print.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 207, 104, 101, 104, 101, 104, 133, 132, 148 })]
		private void  readMMTickUpdate(byte[] tickPacket, int index, int time, MMCollectionData mmCollection, int symBase, int displayBase)
		{
			int mmId;
			int basePrice;
			int numberOffers;
			mmId = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			basePrice = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			numberOffers = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			if ((mmCollection != null))
			{
				mmCollection.updateMMEntry(new Long(mmId), basePrice, numberOffers, time);
			}
		}
		
		// Same flow as readMMTick, but for the 50-byte layout: the symbol field is 9 bytes and the
		// price and counts are 64-bit. No quote byte is read, so 0 is passed in its place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 74, 131, 98, 173, 105, 102, 104, 101, 105, 133, 106, 105, 101, 105, 101, 105, 101, 105, 133, 135, 134, 186, 127, 6, 137, 106, 162, 159, 28, 162, 140 })]
		private void  readMMTick64(byte[] tickPacket, int index, int time, MMCollectionData mmCollection, int symBase, int displayBase, bool doRefresh)
		{
			int tmpRefresh = doRefresh ? 1 : 0;
			int marketMaker;
			int tickCount = 0;
			for (; tickCount + index < tickPacket.Length && tickPacket[tickCount + index] != 0; tickCount++);
			System.String symbol = System.Text.Encoding.Default.GetString(tickPacket, index, tickCount);
			index += 9;
			int mmId = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			long basePrice = ByteSwap.BA2Long(tickPacket, index);
			index += 8;
			marketMaker = tickPacket[index++];
			long numberBids = ByteSwap.BA2Long(tickPacket, index);
			index += 8;
			long numberBidContracts = ByteSwap.BA2Long(tickPacket, index);
			index += 8;
			long numberOffers = ByteSwap.BA2Long(tickPacket, index);
			index += 8;
			int numberOfferContracts = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			if ((mmCollection != null))
			{
				if (numberBidContracts == 0L)
				{
					StringOut.println(new System.Text.StringBuilder("received P_DEPTH_BOOK with size of 0:").Append(symbol).ToString());
				}
				MMEntry newMMEntry = new MMEntry(symbol, mmId, Long.valueOf(basePrice), marketMaker, numberBids, symBase, displayBase, numberBidContracts, numberOffers, numberOfferContracts, 0, 0);
				if ((newMMEntry.isValid()))
				{
					mmCollection.putMMEntry(newMMEntry, tmpRefresh != 0);
				}
				else
				{
					MMDebugUtil.println(new System.Text.StringBuilder("invalid MM:").Append(mmCollection.getSymbolData().getSubscribedSymbolString()).Append("\t").Append(newMMEntry.ToString()).ToString());
				}
			}
			else
			{
				StringOut.println("no symbol found for mm");
			}
		}
		
		// Reads a 64-bit id, a 32-bit price and a 64-bit count, 20 bytes in all.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 139, 104, 101, 104, 101, 104, 133, 132, 112, 162, 140 })]
		private void  readMMTickUpdate64(byte[] tickPacket, int index, int time, MMCollectionData mmCollection, int symBase, int displayBase)
		{
			long mmId = ByteSwap.BA2Long(tickPacket, index);
			index += 8;
			int basePrice = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			long numberOfferContracts = ByteSwap.BA2Long(tickPacket, index);
			index += 8;
			
			if (mmCollection != null)
			{
				mmCollection.updateMMEntry(new Long(mmId), basePrice, numberOfferContracts, time);
			}
			else
			{
				StringOut.println("no symbol found for mm");
			}
		}
		
		// Decodes the 46-byte layout used by 2233 and the variant messages. The customer quote
		// quantity goes in as the last MMEntry argument, and the zero-size log is triggered by
		// numberOffers.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 46, 131, 98, 173, 105, 102, 104, 101, 105, 133, 106, 105, 101, 105, 101, 105, 101, 105, 133, 135, 134, 186, 127, 7, 137, 106, 162, 159, 1, 162, 140 })]
		private void  readMMTickWC(byte[] tickPacket, int index, int time, MMCollectionData mmCollection, int symBase, int displayBase, bool doRefresh)
		{
			int tmpRefresh = doRefresh ? 1 : 0;
			int marketMaker;
			int tickCount = 0;
			for (; tickCount + index < tickPacket.Length && tickPacket[tickCount + index] != 0; tickCount++);
			System.String symbol = System.Text.Encoding.Default.GetString(tickPacket, index, tickCount);
			index += 9;
			int mmId = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			long basePrice = ByteSwap.BA2Long(tickPacket, index);
			index += 8;
			marketMaker = tickPacket[index++];
			long numberBids = ByteSwap.BA2Long(tickPacket, index);
			index += 8;
			long numberOffers = ByteSwap.BA2Long(tickPacket, index);
			index += 8;
			int customerQuoteQuantity = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			int numberOfferContracts = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			if ((mmCollection != null))
			{
				if (numberOffers == 0L)
				{
					StringOut.println(new System.Text.StringBuilder("received P_DEPTH_BOOK with size of 0:").Append(symbol).ToString());
				}
				MMEntry newMMEntry = new MMEntry(symbol, mmId, Long.valueOf(basePrice), marketMaker, numberBids, symBase, displayBase, numberOffers, 0, numberOfferContracts, 0, customerQuoteQuantity);
				if ((newMMEntry.isValid()))
				{
					mmCollection.putMMEntry(newMMEntry, tmpRefresh != 0);
				}
				else
				{
					MMDebugUtil.println(new System.Text.StringBuilder("invalid MM id:").Append(newMMEntry.ToString()).ToString());
				}
			}
			else
			{
				StringOut.println("no symbol found for mm");
			}
		}

		// Reads 24 bytes and passes the trailing customer quote quantity to the five-argument
		// updateMMEntry.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 63, 104, 101, 104, 101, 104, 101, 104, 133, 132, 113, 162, 140 })]
		private void  readMMTickUpdateWC(byte[] tickPacket, int index, int time, MMCollectionData mmCollection, int symBase, int displayBase)
		{
			long mmId = ByteSwap.BA2Long(tickPacket, index);
			index += 8;
			int basePrice = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			long numberOfferContracts = ByteSwap.BA2Long(tickPacket, index);
			index += 8;
			int marketMakerCustQuoteQuan = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			
			if (mmCollection != null)
			{
				mmCollection.updateMMEntry(new Long(mmId), basePrice, numberOfferContracts, time, marketMakerCustQuoteQuan);
			}
			else
			{
				StringOut.println("no symbol found for mm");
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 174, 136 })]
		public MMReader()
		{
		}
		
		public virtual void  connectionEstablished()
		{
		}
		
		public virtual void  setServerConnection(NServerConnection serverConnection)
		{
			this.serverConnection = serverConnection;
		}
		// Routes each packet by its error code. Code 0 with data decodes depth messages, and codes
		// 8207 and 8210 resend a rejected request. Anything else, including code 0 with zero
		// length, is treated as the end of a refresh. The byte count is added to the Level 2
		// statistic after the branch runs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new System.String[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 159, 189, 151, 255, 49, 73, 191, 11, 101, 157, 141, 114, 134, 127, 1, 158, 101, 141, 114, 131, 127, 1, 190, 194, 135, 119 })]
		public virtual void  processPacket(PacketInfo packetInfo)
		{
			if (packetInfo.getErrorCode() == 0 && packetInfo.getLength() > 0)
			{
				switch (packetInfo.getMessage())
				{
					
					case 25: 
					
					case 1216: 
					
					case 1218: 
					
					case 2227: 
					
					case 2229: 
					
					case 2233: 
					case 41: 
						processDepthOfBook(packetInfo.getMessage(), packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getLength(), packetInfo.getNumberFields(), packetInfo.getTickTime());
						break;
					
					default: 
						break;
					
				}
			}
			else if (packetInfo.getErrorCode() == 8210 || packetInfo.getErrorCode() == 8207)
			{
				PendingRequest request = null;
				// A rejected add (2233, as sent by doSubscribeDOB) is resent as 2227, and a
				// rejected delete (2234) as 2228. The stored payload is reused under a fresh
				// request ID and flushed at once; a reply with no pending request is dropped.
				if (packetInfo.getMessage() == 2233)
				{
					request = serverConnection.getPendingRequest(packetInfo.getRequestID());
					if (request != null)
					{
						StringOut.println(new System.Text.StringBuilder("Retrying with RM_ADD_DBOOK_64 DOB on:").Append(request.toString(false)).ToString());
						serverConnection.send((short) 24, (short) 2227, NServerConnection.getNewRequestID(), request.getRequestData(), true);
					}
				}
				else if (packetInfo.getMessage() == 2234)
				{
					request = serverConnection.getPendingRequest(packetInfo.getRequestID());
					if (request != null)
					{
						StringOut.println(new System.Text.StringBuilder("Retrying with RM_DEL_DBOOK_64 DOB on:").Append(request.toString(false)).ToString());
						serverConnection.send((short) 24, (short) 2228, NServerConnection.getNewRequestID(), request.getRequestData(), true);
					}
				}
			}
			else
			{
				setRefreshComplete(packetInfo);
			}
			
			ConnectionStatistics.getInstance().addToBytesRead("Level 2", packetInfo.getLength());
		}
	}
}
