/*
 * Decodes incoming server packets for quotes, order imbalances and company details, and applies
 * the decoded fields to matching symbols in the connection's portfolio. processPacket dispatches
 * by message code for error-free packets. The quote path locates the packet's symbol field, then
 * hands every field to the SymbolDataReader for each matching SymbolData and notifies its
 * listeners. Order imbalances reuse that path, then post an event for each matching symbol, or for
 * a new standalone SymbolData when none match. setServerConnection must be called before packets
 * arrive.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.common.data;
using com.telnenix.connection;
using com.telnenix.fa.@event.orderimbalance;
using com.telnenix.fa.data.symbol;
using com.telnenix.util;
using ikvm.@internal;
using java.lang;
using java.util;
using IKVM.Attributes;
using Runtime = System.Runtime.CompilerServices.RuntimeHelpers;

namespace com.telnenix.fa.data
{
	[Implements(new string[]
	{
		"com.telnenix.connection.PacketReader"
	})]
	public class QuoteReader : java.lang.Object, PacketReader
	{
		// Source of pending requests and of the user's portfolio. It is null until
		// setServerConnection is called.
		private NServerConnection serverConnection;

		// Created in the constructor and given the same connection in setServerConnection. It
		// applies one packet field at a time to a SymbolData.
		private SymbolDataReader symbolReader;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(365)]
		protected internal virtual TSymInfo processSymbolField(byte[] tickPacket, int index)
		{
			// Overload with no requested symbol. The three-argument version does not read that
			// argument.
			return processSymbolField(tickPacket, index, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			70,
			130,
			132,
			110,
			131,
			103,
			194,
			98,
			99,
			133,
			101,
			106,
			106,
			133,
			106,
			99,
			98,
			134,
			106,
			99,
			162,
			230,
			47,
			242,
			84
		})]
		protected internal virtual TSymInfo findSymbols(byte[] tickPacket, int index, int numberFields, int requestID)
		{
			// A nonzero requestID links the packet to a pending request, whose requested symbol is
			// handed to the symbol decoders. A requestID of zero skips the lookup.
			SymbolData requestedSymbolData = null;
			if (requestID != 0)
			{
				PendingRequest pendingRequest = this.serverConnection.getPendingRequest(requestID);
				if (pendingRequest != null)
				{
					SymbolData requestedIdentifier = pendingRequest.getRequestedIdentifier();
					requestedSymbolData = requestedIdentifier;
				}
			}
			TSymInfo tSymInfo = null;
			bool flag = false;
			// Each field has a 4-byte header: a 2-byte ID (skipped here), a 1-byte size and a
			// 1-byte type. The scan stops at the first field of type 5 or 96 and skips other
			// fields by their size. Example: with fields [type 3, size 4] then [type 5] starting
			// at index 0, the first header ends at 4, the payload is skipped to 8, the next header
			// ends at 12, and the symbol is decoded from 12. Returns null if no symbol field is
			// found.
			while (!flag && numberFields > 0)
			{
				numberFields--;
				index += 2;
				// C# bytes are unsigned, so a field payload spans 0 to 255 bytes.
				int fieldSize = (int)tickPacket[index++];
				switch (tickPacket[index++])
				{
				case 5:
					tSymInfo = this.processSymbolField(tickPacket, index, requestedSymbolData);
					flag = true;
					break;
				case 96:
					tSymInfo = this.processSymbolFieldExtended(tickPacket, index, requestedSymbolData);
					flag = true;
					break;
				default:
					index += fieldSize;
					break;
				}
			}
			return tSymInfo;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			124,
			99,
			109,
			98,
			97,
			97,
			97,
			98,
			98,
			98,
			225,
			57,
			229,
			72,
			115
		})]
		protected internal virtual void processQuote(int tickType, byte[] tickPacket, int index, int numberFields, int tickTime, int requestID, bool bNewInfo)
		{
			int newInfo = bNewInfo ? 1 : 0;
			// The index passed on is the start of the field list, not where findSymbols stopped.
			// The quote pass therefore walks every field again, including the symbol field.
			TSymInfo tSymInfo = this.findSymbols(tickPacket, index, numberFields, requestID);
			this.processQuote(tSymInfo, tickType, tickPacket, index, numberFields, tickTime, requestID, newInfo != 0);
			// The whole packet length is counted under "Level 1", even when no symbol was found.
			// This also happens when the call comes from processOrderImbalance.
			ConnectionStatistics.getInstance().addToBytesRead("Level 1", tickPacket.Length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			89,
			67,
			97,
			97,
			97,
			97,
			98,
			98,
			98,
			225,
			57,
			229,
			73,
			98,
			109,
			135,
			105,
			130,
			110,
			132,
			110,
			226,
			58,
			233,
			76,
			134,
			103,
			104,
			141,
			133,
			105,
			101,
			106,
			105,
			119,
			230,
			57,
			236,
			73,
			144
		})]
		protected internal virtual void processOrderImbalance(int tickType, byte[] tickPacket, int index, int numberFields, int tickTime, int requestID, bool bNewInfo)
		{
			int newInfo = bNewInfo ? 1 : 0;
			this.processQuote(tickType, tickPacket, index, numberFields, tickTime, requestID, newInfo != 0);
			bool flag = false;
			// The symbol is decoded a second time because the quote pass does not return it. If no
			// symbol field is present, tSymInfo is null and no imbalance event is posted.
			TSymInfo tSymInfo = this.findSymbols(tickPacket, index, numberFields, requestID);
			if (tSymInfo == null)
			{
				return;
			}
			PortfolioData serverPortfolioData = this.getServerPortfolioData();
			Iterator symbolDatas = serverPortfolioData.getSymbolDatas(tSymInfo);
			while (symbolDatas.hasNext())
			{
				SymbolData symbolData = (SymbolData)symbolDatas.next();
				if (symbolData != null)
				{
					this.notifyOrderImbalanceChanges(symbolData, tSymInfo.getSymbol());
					flag = true;
				}
			}
			// When no portfolio symbol matches, a new SymbolData is built to carry the decoded
			// fields, so an imbalance event is still posted for a symbol absent from the
			// portfolio.
			if (!flag)
			{
				SymbolData symbolData2 = SymbolDataFactory.newInstance();
				symbolData2.setTSymInfo(tSymInfo);
				symbolData2.setSymbolString(tSymInfo.getSymbol());
				// Same field walk as processQuote, but each field goes straight to the
				// SymbolDataReader, with no request-ID match and no error-code check.
				for (int i = 0; i < numberFields; i++)
				{
					int fieldID = ByteSwap.BA2SHORT(tickPacket, index);
					index += 2;
					int fieldSize = (int)tickPacket[index++];
					byte fieldType = tickPacket[index++];
					this.symbolReader.newInformation(symbolData2, tSymInfo, fieldID, fieldSize, tickTime, tickPacket, index, newInfo != 0);
					index += fieldSize;
				}
				this.notifyOrderImbalanceChanges(symbolData2, tSymInfo.getSymbol());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			151,
			134,
			105,
			105,
			104,
			101,
			104,
			101,
			105,
			137,
			98,
			98,
			99,
			131,
			131,
			136,
			105,
			101,
			138,
			105,
			191,
			35,
			107,
			133,
			99,
			176,
			106,
			133,
			99,
			176,
			106,
			130,
			99,
			176,
			107,
			130,
			99,
			176,
			139,
			97,
			229,
			23,
			238,
			107,
			167,
			111,
			133,
			110,
			135,
			131,
			136,
			131,
			136,
			132,
			144,
			132,
			144,
			240,
			43,
			236,
			90,
			162,
			156
		})]
		protected internal virtual void processCompanyName(int errorCode, byte[] tickPacket, int index, int length, int requestID)
		{
			// Only replies with error code 0 are parsed. Any other code is printed and nothing is
			// applied.
			if (errorCode == 0)
			{
				// Header layout: two single bytes and a 2-byte value are skipped, a 4-byte
				// attribute flag is read, one more byte is skipped, and a signed byte gives the
				// field count.
				index++;
				index++;
				index += 2;
				int attributeFlag = ByteSwap.BA2INT(tickPacket, index);
				index += 4;
				index++;
				// The count is read as a signed byte, so a raw value above 127 becomes negative
				// and the loop does not run.
				int fieldCount = (int)((sbyte)tickPacket[index++]);
				string companyName = null;
				string cusip = null;
				string attribute134Value = null;
				string attribute137Value = null;
				TSymInfo tSymInfo = null;
				for (int i = 0; i < fieldCount; i++)
				{
					int fieldID = ByteSwap.BA2SHORT(tickPacket, index);
					index += 2;
					int fieldSize = (int)tickPacket[index++];
					// Skips the field type byte; only the field ID decides how the payload is
					// read.
					index++;
					// Field 19 is decoded as a symbol. Fields 134 to 137 are read as
					// zero-terminated text, with 135 kept as the CUSIP and 136 as the company
					// name. Other IDs are skipped by size.
					if (fieldID != 19)
					{
						if (fieldID != 134)
						{
							if (fieldID != 135)
							{
								if (fieldID != 136)
								{
									if (fieldID == 137)
									{
										int textLength;
										// Counts bytes up to the terminating zero, which the
										// string excludes. The index still advances by fieldSize,
										// not by this length.
										for (textLength = 0; (sbyte)tickPacket[textLength + index] != 0; textLength++)
										{
										}
										attribute137Value = java.lang.String.newhelper(tickPacket, index, textLength);
									}
								}
								else
								{
									int textLength;
									for (textLength = 0; (sbyte)tickPacket[textLength + index] != 0; textLength++)
									{
									}
									companyName = java.lang.String.newhelper(tickPacket, index, textLength);
								}
							}
							else
							{
								int textLength;
								for (textLength = 0; (sbyte)tickPacket[textLength + index] != 0; textLength++)
								{
								}
								cusip = java.lang.String.newhelper(tickPacket, index, textLength);
							}
						}
						else
						{
							int textLength;
							for (textLength = 0; (sbyte)tickPacket[textLength + index] != 0; textLength++)
							{
							}
							attribute134Value = java.lang.String.newhelper(tickPacket, index, textLength);
						}
					}
					else
					{
						tSymInfo = this.processSymbolField(tickPacket, index, null);
					}
					index += fieldSize;
				}
				// Without a symbol field, nothing is applied. Each matching SymbolData receives
				// only the values present in this packet, so absent fields leave existing values
				// unchanged. Attributes 134 and 137 are stored with the flag read from the header.
				if (tSymInfo != null)
				{
					Iterator symbolDatas = this.getServerPortfolioData().getSymbolDatas(tSymInfo);
					while (symbolDatas.hasNext())
					{
						SymbolData symbolData = (SymbolData)symbolDatas.next();
						if (symbolData != null)
						{
							if (companyName != null)
							{
								symbolData.setCompanyName(companyName);
							}
							if (cusip != null)
							{
								symbolData.setCusip(cusip);
							}
							if (attribute134Value != null)
							{
								symbolData.putStringAttribute(134, attribute134Value, attributeFlag);
							}
							if (attribute137Value != null)
							{
								symbolData.putStringAttribute(137, attribute137Value, attributeFlag);
							}
							symbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 2, symbolData));
						}
					}
				}
			}
			else
			{
				StringOut.println("processCompanyName.errorCode:" + errorCode);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			119,
			163,
			131,
			132,
			105,
			102,
			107,
			140,
			98,
			97,
			97,
			98,
			98,
			98,
			97,
			98,
			225,
			56,
			229,
			73,
			230,
			48,
			233,
			83
		})]
		protected internal virtual void processQuote(TSymInfo tSymInfo, int tickType, byte[] tickPacket, int index, int numberFields, int tickTime, int requestID, bool bNewInfo)
		{
			int newInfo = bNewInfo ? 1 : 0;
			// A null symbol, as when findSymbols finds no symbol field, drops the whole packet.
			if (tSymInfo != null)
			{
				for (int i = 0; i < numberFields; i++)
				{
					// After the 4-byte header, index points at the payload, which is passed on by
					// offset. The loop then steps over fieldSize bytes to reach the next header.
					int fieldID = ByteSwap.BA2SHORT(tickPacket, index);
					index += 2;
					int fieldSize = (int)tickPacket[index++];
					byte fieldType = tickPacket[index++];
					this.notifyAllSymbols(tSymInfo, fieldID, fieldSize, (int)fieldType, tickTime, requestID, tickPacket, index, newInfo != 0);
					index += fieldSize;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			100,
			67,
			135,
			104,
			133,
			108,
			134,
			99,
			132,
			104,
			134,
			103,
			195,
			164,
			138,
			145,
			150,
			238,
			39,
			235,
			93
		})]
		protected internal virtual void notifyAllSymbols(TSymInfo tSymInfo, int fieldID, int fieldSize, int fieldType, int tickTime, int requestID, byte[] tickPacket, int index, bool bNewInfo)
		{
			int newInfo = bNewInfo ? 1 : 0;
			// getSymbolDatas yields candidates for this symbol. Each candidate is checked again
			// below before any data is applied.
			PortfolioData serverPortfolioData = this.getServerPortfolioData();
			Iterator symbolDatas = serverPortfolioData.getSymbolDatas(tSymInfo);
			while (symbolDatas.hasNext())
			{
				SymbolData symbolData = (SymbolData)symbolDatas.next();
				if (symbolData != null)
				{
					bool flag = false;
					// A symbol waiting on this exact request ID counts as a match even if its
					// identity differs, and its TSymInfo is replaced with the decoded one.
					// Otherwise the match falls back to equals(tSymInfo, false).
					if (requestID != 0)
					{
						int requestID2 = symbolData.getRequestID();
						if (requestID == requestID2)
						{
							symbolData.setTSymInfo(tSymInfo);
							flag = true;
						}
					}
					if (!flag)
					{
						flag = symbolData.equals(tSymInfo, false);
					}
					// Symbols with error code 4119 are not updated. Every non-null candidate,
					// matched or not, still gets a change notification, once for each field in the
					// packet.
					if (flag && symbolData.getErrorCode() != 4119)
					{
						this.symbolReader.newInformation(symbolData, tSymInfo, fieldID, fieldSize, tickTime, tickPacket, index, newInfo != 0);
					}
					symbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 2, symbolData));
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			0,
			102,
			111,
			111,
			111,
			111,
			111,
			175,
			98,
			173,
			137,
			100,
			100,
			231,
			73
		})]
		protected internal virtual TSymInfo processSymbolField(byte[] tickPacket, int index, SymbolData originalRequestedSymbolData)
		{
			// Payload layout: six single-byte codes (type, exchange, center, country, base,
			// source), then a zero-terminated symbol. For example, bytes 1 2 3 4 5 6 'A' 'B' 0
			// give the symbol "AB".
			TSymInfo tSymInfo = new TSymInfo();
			tSymInfo.setType((sbyte)tickPacket[index++]);
			tSymInfo.setExchange((sbyte)tickPacket[index++]);
			tSymInfo.setCenter((sbyte)tickPacket[index++]);
			tSymInfo.setCountry((sbyte)tickPacket[index++]);
			tSymInfo.setBase((sbyte)tickPacket[index++]);
			tSymInfo.setSource((sbyte)tickPacket[index++]);
			int symbolLength;
			for (symbolLength = 0; (sbyte)tickPacket[symbolLength + index] != 0; symbolLength++)
			{
			}
			string symbol = java.lang.String.newhelper(tickPacket, index, symbolLength);
			tSymInfo.setSymbol(symbol);
			return tSymInfo;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			31,
			106
		})]
		protected internal virtual TSymInfo processSymbolFieldExtended(byte[] tickPacket, int index, SymbolData originalRequestedSymbolData)
		{
			// Extended symbol fields are parsed entirely by this TSymInfo constructor. The
			// requested-symbol argument is not passed on.
			return new TSymInfo(tickPacket, index, false, true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			38,
			113
		})]
		public virtual PortfolioData getServerPortfolioData()
		{
			// Resolved through the connection on every call, so setServerConnection must have been
			// called first.
			return this.serverConnection.getUserData().getPortfolio();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			145,
			105,
			109
		})]
		protected internal virtual void notifyOrderImbalanceChanges(SymbolData symbolData, string symbolString)
		{
			OrderImbalancedChangedEvent @event = new OrderImbalancedChangedEvent(this, symbolData, symbolString);
			// Posted under a fixed event name, with this reader as the event source.
			com.telnenix.@event.EventRegistry.postEvent("OrderImbalancedChangedEvent", @event);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			170,
			168,
			235,
			61
		})]
		public QuoteReader()
		{
			this.symbolReader = new SymbolDataReader();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			177,
			103,
			110
		})]
		public virtual void setServerConnection(NServerConnection serverConnection)
		{
			this.serverConnection = serverConnection;
			// Keeps the field decoder on the same connection as this reader.
			this.symbolReader.setServerConnection(serverConnection);
		}

		public virtual void connectionEstablished()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			187,
			139,
			255,
			31,
			70,
			127,
			17,
			130,
			127,
			17,
			130,
			223,
			7
		})]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		public virtual void processPacket(PacketInfo packetInfo)
		{
			// Packets with a nonzero error code are ignored, and so are message codes not listed
			// below.
			if (packetInfo.getErrorCode() == 0)
			{
				switch (packetInfo.getMessage())
				{
				// These four message codes share the plain quote path. The message code is passed
				// along as tickType.
				case 1:
				case 12:
				case 27:
				case 39:
					this.processQuote(packetInfo.getMessage(), packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getNumberFields(), packetInfo.getTickTime(), packetInfo.getRequestID(), packetInfo.isNewInfo());
					break;
				case 32:
					this.processOrderImbalance(packetInfo.getMessage(), packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getNumberFields(), packetInfo.getTickTime(), packetInfo.getRequestID(), packetInfo.isNewInfo());
					break;
				case 1505:
					this.processCompanyName(packetInfo.getErrorCode(), packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getLength(), packetInfo.getRequestID());
					break;
				}
			}
		}
	}
}
