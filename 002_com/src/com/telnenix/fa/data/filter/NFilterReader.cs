/*
 * Parses filter packets from a server connection and feeds them into the filter list registered in
 * that connection's user data. Once the connection is up it requests the filter list.
 * processPacket then sends each packet, by message code, to one of three parsers: the full list of
 * filters, a reply that binds an ID to the Filter waiting on a request, or a result update for a
 * filter found by ID. setServerConnection has to come before packets arrive, because the parsers
 * reach the list and the pending requests through the connection.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.extensions;

namespace com.telnenix.fa.data.filter
{
	
	public class NFilterReader : java.lang.Object, com.telnenix.connection.PacketReader
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FilterList getServerFilterList()
		{
			// Resolved lazily from the connection's user data and cached. A list given to
			// setServerFilterList takes precedence, because the lookup runs only while the field
			// is null.
			if (serverFilterList == null)
			{
				serverFilterList = (FilterList) serverConnection.getUserData().getSubscriber(FilterList.userDataKey);
			}
			return serverFilterList;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void  processFilterResponse(byte[] tickPacket, int index, int numberFields, int requestID, int serviceID)
		{
			if (serverConnection != null)
			{
				// Needs at least the 4-byte filter ID at index; null or shorter packets are
				// dropped.
				if (tickPacket == null || index < 0 || index + 4 > tickPacket.Length)
				{
					return;
				}
				// The Filter was stored as the pending request under requestID. If the lookup
				// yields null, setFilterID ignores it and only the ticks are processed.
				Filter filter = (Filter) serverConnection.getFieldRequest(requestID);
				int filterID = com.telnenix.util.ByteSwap.BA2INT(tickPacket, index);
				index += 4;
				
				getServerFilterList().setFilterID(filter, filterID);
				
				// The rest of the packet is tick data. processTick returns the index after the
				// tick it consumed, and the loop runs until the end of the packet.
				while (index < tickPacket.Length)
				{
					index = serverConnection.processTick(0, tickPacket, index, true, requestID, serviceID, 19);
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void  processFilterList(byte[] tickPacket, int index, int numberFields)
		{
			try
			{
                // Layout: a 4-byte count, then for each filter a 4-byte ID, a NUL-terminated short
                // name and a NUL-terminated long name. The loop stops early when fewer than 4
                // bytes remain for the next ID.
                int numFilter = com.telnenix.util.ByteSwap.BA2INT(tickPacket, index);
			    index += 4;
                for (int i = 0; i < numFilter && index + 4 <= tickPacket.Length; i++)
                {
                    int filterId = com.telnenix.util.ByteSwap.BA2INT(tickPacket, index);
                    index += 4;
                    int len = 0;
                    while (len + index < tickPacket.Length && tickPacket[len + index] != 0) len++;
                    System.String filterName = System.Text.Encoding.Default.GetString(tickPacket, index, len);
                    index += len;
                    index++;
                    len = 0;
                    while (len + index < tickPacket.Length && tickPacket[len + index] != 0) len++;
                    System.String longFilterName;
                    // An empty long name falls back to the short name: the bytes 'A','B',0,0 give
                    // AB as both the short and the long name.
                    if (len > 0)
                    {
                        longFilterName = System.Text.Encoding.Default.GetString(tickPacket, index, len);
                    }
                    else
                    {
                        longFilterName = filterName;
                    }
                    index += len;
                    index++;
                    getServerFilterList().addFilter(filterId, filterName, longFilterName);
                }

			    // Reached only if parsing did not throw. It marks the list initialized, sets up
			    // the filter fields and notifies listeners with FilterListChanged. Any exception
			    // is printed and swallowed, which skips these steps.
			    getServerFilterList().setFilterListInitialized();
			
			    FieldIDList.initFilterFields(serverConnection.getUserData());
			    //do event post
			    com.telnenix.@event.EventRegistry.postEvent("FilterListChanged", new com.telnenix.fa.@event.filter.FilterListChangedEvent(getServerFilterList()));
			}
			catch (System.Exception e)
			{
				e.printStackTrace();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void  processFilter(byte[] tickPacket, int index, int numberFields)
		{
			if (tickPacket == null || index < 0 || index + 2 > tickPacket.Length)
			{
				return;
			}
			// Handles only message type 184 followed by at least 7 bytes: a length byte, a
			// packet-type byte, a 4-byte filter ID and an update-type byte.
			int msgType = com.telnenix.util.ByteSwap.BA2SHORT(tickPacket, index);
			index += 2;
			
			if (msgType == 184 && index + 7 <= tickPacket.Length)
			{
				int len = 0;
				int pktLen = tickPacket[index++];
				byte packetType = tickPacket[index++];
				int filterID = com.telnenix.util.ByteSwap.BA2INT(tickPacket, index);
				index += 4;
				// len counts bytes from the filter ID onward and is compared with pktLen; after
				// the header it is 5.
				len += 4;
				int updateType = tickPacket[index++];
				len++;
				
				// use filterID to look up correct filter
				Filter filter = getServerFilterList().getFilter(filterID);
				// Updates for an ID that is not in the ID table are dropped.
				if (filter != null)
				{
					// start new update
					if ((updateType & 1) != 0)
					{
						filter.resetResults();
					}
					
					// Each result is a sign byte followed by a NUL-terminated symbol. With pktLen
					// 12, one result with symbol ABCDE adds 1 + 6 bytes to the header's 5, and the
					// loop ends.
					while (len < pktLen && index < tickPacket.Length)
					{
						int sign = tickPacket[index++];
						len++;
						int i = 0;
						while (i + index < tickPacket.Length && tickPacket[i + index] != '\x0000') i++;
						
						System.String symbol = System.Text.Encoding.Default.GetString(tickPacket, index, i);
						i++;
						index += i;
						len += i;
						
						// each result is symbol + Long or Short update value
						filter.addResult(symbol, sign);
					}
					// done updating this filter
					if ((updateType & 4) != 0)
					{
						// notify listener
						filter.setReceivedResults(true);
						filter.postResults();
					}
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NFilterReader()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  connectionEstablished()
		{
			// Asks the server for the filter list as soon as the connection is up.
			FilterRequester.requestFilterList(serverConnection);
		}
		
		public virtual void  setServerConnection(NServerConnection serverConnection)
		{
			this.serverConnection = serverConnection;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  processPacket(com.telnenix.connection.PacketInfo packetInfo)
		{
			if (packetInfo.getErrorCode() == 0)
			{
				// Message 23 carries result updates and is parsed from the packet's own index;
				// 1208 (full list) and 2003 (ID reply) are parsed from offset 0. Other codes are
				// ignored.
				switch (packetInfo.getMessage())
				{
					
					case 23: 
						processFilter(packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getNumberFields());
						break;
					
					case 1208: 
						processFilterList(packetInfo.getTickPacket(), 0, 0);
						break;
					
					case 2003: 
						processFilterResponse(packetInfo.getTickPacket(), 0, 0, packetInfo.getRequestID(), packetInfo.getServiceID());
						break;
					}
			}
			else if (serverConnection is NServerConnection)
			{
				// On an error code, a Filter waiting on that request is still marked as having
				// results and posted, so its listeners are notified even though no data arrived.
				System.Object o = serverConnection.getFieldRequest(packetInfo.getRequestID());
				if (o is Filter)
				{
					((Filter) o).setReceivedResults(true);
					((Filter) o).postResults();
				}
			}
		}
		
		public virtual void  setServerFilterList(FilterList serverFilterList)
		{
			this.serverFilterList = serverFilterList;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual System.String[] getFilterNames()
		{
			return getServerFilterList().getFilterNames();
		}

        protected internal FilterList serverFilterList;

        protected internal NServerConnection serverConnection;
    }
}
