using System;
using System.Collections.Generic;
using ikvm.@internal;

using System.Collections;

namespace com.telnenix.fa.data.userrightscheck
{
	/// <summary>
	/// This class implements the user rights check service, also providing functions to send various user
	/// rights requests.
	/// </summary>
	public class UserRightsCheck : java.lang.Object
	{
		// Member variables
		internal java.util.HashMap/*<SubscriptionKey, java.util.List<NUserRightsListener>>*/ subscriptionsMap;
		/// <summary>
		/// Guards subscriptionsMap: add, remove, lookup and the key set copy in renewSubscriptions
		/// take it.
		/// </summary>
		internal java.util.concurrent.locks.ReadWriteLock monitorLock;
		
		private DataSource userData;
		
		public java.util.concurrent.locks.ReadWriteLock monitor
		{
			get
			{
				return this.monitorLock;
			}
			
			private set
			{
				this.monitorLock = value;
			}
		}
		
		private const int MAX_NAME_SIZE = 64;
		private const int MAX_MAC_ADDR_SIZE = 20;
		
		public UserRightsCheck()
		{
			monitorLock = new java.util.concurrent.locks.ReentrantReadWriteLock();
			subscriptionsMap = new java.util.HashMap();
		}
		
		/// <summary>
		/// <b>addUsersRightsListener</b> specifies a user rights action listener to be notified when someone
		/// logs in and out.  Use removeUserRightsListener to remove the listener.
		/// </summary>
		/// <param name="userId"> the user id of the user to watch </param>
		/// <param name="domain"> the domain id of the user to watch </param>
		/// <param name="macAddress"> the mac address of the user to watch </param>
		/// <param name="listener"> the user rights listener to add </param>
		public virtual void addUsersRightsListener(string userId, string domain, string macAddress, com.telnenix.connection.NUserRightsListener listener)
		{
			addSubscription(userId, domain, macAddress, listener);
			sendAddUsersRights(userId, domain, macAddress, listener);
		}
		
		/// <summary>
		/// <b>removeUserRightsListener</b> removes a user rights action listener that was previously added using
		/// addUserRightsListener. If no listeners remain watching for this user id
		/// it sends a resetUsersRights message to the server.
		/// </summary>
		/// <param name="userId"> the user id of the user to watch </param>
		/// <param name="domain"> the domain id of the user to watch </param>
		/// <param name="macAddress"> the mac address of the user to watch </param>
		/// <param name="listener"> the user rights listener to add </param>
		public virtual void removeUsersRightsListener(string userId, string domain, string macAddress, com.telnenix.connection.NUserRightsListener listener)
		{
			if (removeSubscription(userId, domain, macAddress, listener))
			{
				sendRemoveUserRights(userId, domain, macAddress);
			}
		}
		
		/// <summary>
		/// Sends a request to the OE server to check whether the logged in user has a specified set of
		/// exchanges enabled.
		/// </summary>
		/// <param name="userId"> Name of the OE user to check </param>
		/// <param name="domain"> Name of the OE user's domain </param>
		/// <param name="macAddress"> Mac Address the user in question is logged in from </param>
		/// <param name="exchange"> Desired Exchange for which to check access </param>
		/// <param name="listener"> Interface to a class that will be sent the server's reply </param>
		[Obsolete]
		public virtual void sendCheckUsersRights(string userId, string domain, string macAddress, int exchange, com.telnenix.connection.NCheckUserRightsListener listener)
		{
			int requestID = NServerConnection.getNewRequestID();
			// One terminator byte per string (3) plus a 4-byte exchange int. Lengths count chars,
			// not encoded bytes, so only single-byte-per-char strings fit; e.g. "ab","cd","ef"
			// gives 6+3+4 = 13 bytes.
			int msgLength = java.lang.String.instancehelper_length(userId) + java.lang.String.instancehelper_length(domain) + java.lang.String.instancehelper_length(macAddress) + 3 + 4;
			java.nio.ByteBuffer inBytes = java.nio.ByteBuffer.allocate(msgLength);
			inBytes.order(java.nio.ByteOrder.LITTLE_ENDIAN);
			inBytes.put(java.lang.String.instancehelper_getBytes(userId));
			inBytes.put((byte) 0);
			inBytes.put(java.lang.String.instancehelper_getBytes(domain));
			inBytes.put((byte) 0);
			inBytes.put(java.lang.String.instancehelper_getBytes(macAddress));
			inBytes.put((byte) 0);
			// Written little-endian because of the order set above.
			inBytes.putInt(exchange);
			// Rewind so the whole buffer, from position zero, is copied into inData.
			inBytes.rewind();
			byte[] inData = new byte[msgLength];
			inBytes.get(inData);
			
			// Kept as a pending request so the 965 reply can find this listener by request id.
			com.telnenix.connection.PendingRequest pendingRequest = new com.telnenix.connection.PendingRequest(requestID, 10, 965, inData, false, (com.telnenix.connection.NRequestListener) listener);
			getServerConnection().send(10, 965, pendingRequest, inData, true);
		}
		
		/// <summary>
		/// Renews subscriptions to all user rights actions that this module has.
		/// </summary>
		public virtual void renewSubscriptions()
		{
			// Sends with a null listener, so replies to these renewals reach no listener and never
			// remove a subscription on error.
			java.util.List entrySet;
			monitor.readLock().@lock();
			try
			{
				entrySet = new java.util.ArrayList(subscriptionsMap.keySet());
			}
			finally
			{
				monitor.readLock().unlock();
			}
			java.util.Iterator subIter = entrySet.iterator();
			while (subIter.hasNext())
			{
				SubscriptionKey subscription = (SubscriptionKey) subIter.next();
				sendAddUsersRights(subscription.userId, subscription.domain, subscription.macAddress, null);
			}
		}
		
		public virtual void setUserData(com.telnenix.fa.data.DataSource userData)
		{
			this.userData = userData;
		}
		
		/// <summary>
		/// Called after a login request is sent to the server 
		/// </summary>
		/// <param name="packetInfo"> the parsed packet </param>
		public virtual void  processLogin(com.telnenix.connection.PacketInfo packetInfo)
		{
			processAddUserRightsUpdate(packetInfo, false);
		}
		
		/// <summary>
		/// Called after a logout request is sent to the server 
		/// </summary>
		/// <param name="packetInfo"> the parsed packet </param>
		public virtual void  processLogout(com.telnenix.connection.PacketInfo packetInfo)
		{
			processAddUserRightsUpdate(packetInfo, true);
		}
		
		/// <summary>
		/// processes a server response. </summary>
		/// <param name="packetInfo"> the parsed packet. </param>
		public virtual void  processPacket(com.telnenix.connection.PacketInfo packetInfo)
		{
			int messageId = packetInfo.getMessage();

			// 967 and 968 share one handler, and so do 969 and 2260; any other id is ignored.
			if (messageId == 965)
			{
				processCheckUserRights(packetInfo);
			}
			else if (messageId == 967)
			{
				processGetUserRights(packetInfo);
			}
			else if (messageId == 968)
			{
				processGetUserRights(packetInfo);
			}
			else if (messageId == 969)
			{
				processDelUserRights(packetInfo);
			}
			else if (messageId == 2260)
			{
				processDelUserRights(packetInfo);
			}
		}
		
		[Obsolete]
		private void  processCheckUserRights(com.telnenix.connection.PacketInfo packetInfo)
		{
			int requestID = packetInfo.getRequestID();
			
			// recover the pending request using the request id in the response header
			com.telnenix.connection.PendingRequest pendingRequest = getServerConnection().getPendingRequest(requestID);

			// if we haven't timed out on this request
			if (pendingRequest != null)
			{
				com.telnenix.connection.NCheckUserRightsListener checkAccessListener = (com.telnenix.connection.NCheckUserRightsListener) pendingRequest.getListener();
				checkAccessListener.checkUserRightsResponse(packetInfo.getErrorCode());
			}
		}
		
		private void  processGetUserRights(com.telnenix.connection.PacketInfo packetInfo)
		{
			int requestID = packetInfo.getRequestID();
			
			string userId = null;
			string domainId = null;

			java.util.ArrayList userExchangeList = new java.util.ArrayList();
			
			// recover the pending request using the request id in the response header
			com.telnenix.connection.PendingRequest pendingRequest = getServerConnection().getPendingRequest(requestID);
			if (pendingRequest != null)
			{
				byte[] tickData = packetInfo.getTickPacket();

				// move the pointer past the header
				int index = packetInfo.getIndex(); // index starts after the header
				
				bool done = false;
				
				int aBlockOfBytesToRead;
				int fieldName;
				// Walks id/length/value fields until the data ends or a 1952 field ends the list.
				// Each header is two 4-byte ints, and index always skips the stated length, so
				// unknown ids are passed over.
				while (index < tickData.Length && (!done))
				{
					// VARIABLE MESSAGE FORMAT
						
					// READ FIELD NAME >>>>>>>>>>>>>>
					fieldName = com.telnenix.util.ByteSwap.BA2INT(tickData, index);
					index += 4;
					
					// READ FIELD LENGTH >>>>>>>>>>>>>>
					aBlockOfBytesToRead = com.telnenix.util.ByteSwap.BA2INT(tickData, index);
					index += 4;
					
					switch (fieldName)
					{
					
						case 4:
							userId = com.telnenix.util.Util.createStringFromBytes(tickData, index);
							break;
						
						case 8:
							domainId = com.telnenix.util.Util.createStringFromBytes(tickData, index);
							break;
						
						case 1951:
							int exchange = com.telnenix.util.ByteSwap.BA2INT(tickData, index);
							// Exchanges collect in arrival order, one entry per 1951 field, and
							// repeats are kept.
							userExchangeList.add(java.lang.Integer.valueOf(exchange));
							break;
						
						case 1952:
							done = true;
							break;
					}
					
					index += aBlockOfBytesToRead;
				}
				
				com.telnenix.connection.NUserRightsListener userRightsListener = (com.telnenix.connection.NUserRightsListener) pendingRequest.getListener();
				if (userRightsListener != null)
				{
					// If subscribing fails, this listener is dropped first, and if none remain a
					// 2260 remove goes to the server. Only then is the listener told of the error.
					if (packetInfo.getErrorCode() != 0)
					{
						SubscribeInformation information = (SubscribeInformation) pendingRequest.getCallerData();
						if (information != null)
						{
							removeUsersRightsListener(information.getSubscriptionKey().userId, information.getSubscriptionKey().domain, information.getSubscriptionKey().macAddress, userRightsListener);
						}
					}
					userRightsListener.userRightsResponse(packetInfo.getErrorCode(), userId, domainId, userExchangeList);
				}
			}
		}
		
		private void  processDelUserRights(com.telnenix.connection.PacketInfo packetInfo)
		{
		}

		private void  processAddUserRightsUpdate(com.telnenix.connection.PacketInfo packetInfo, bool isLogout)
		{
			// Login packets are parsed but nothing is done with them; only a logout leads to a
			// server message and listener calls.
			int isLogoutInt = isLogout?1:0;
			byte[] tickData = packetInfo.getTickPacket();
			
			// move the pointer past the header
			int index = packetInfo.getIndex(); // index starts after the header
			
			// Extract attributes from message...
			int messageId = com.telnenix.util.ByteSwap.BA2SHORT(tickData, index);
			index += 2;
			
			// ...message type and version, no longer used...
			byte messageType = tickData[index++];
			// Type and version bytes are read only to move the index past them.
			byte sansMessageVersionNumberDuuude = tickData[index++];
			
			// ...user id, domain id, and mac address.
			string user_id = com.telnenix.util.Util.createStringFromBytes(tickData, index);
			// Names sit in fixed-width slots: 64 bytes for user, 64 for domain, 20 for the MAC,
			// whatever the string's real length.
			index += MAX_NAME_SIZE;
			string domain_id = com.telnenix.util.Util.createStringFromBytes(tickData, index);
			index += MAX_NAME_SIZE;
			string mac_addr = com.telnenix.util.Util.createStringFromBytes(tickData, index);
			index += MAX_MAC_ADDR_SIZE;
			
			if (isLogoutInt>0)
			{
				// The server subscription is dropped before listeners hear of it, and all local
				// listeners for the user are then removed.
				sendRemoveUserRights(user_id, domain_id, mac_addr);
				notifyListenersLogout(user_id, domain_id, mac_addr);
			}

		}
		
		public virtual NServerConnection getServerConnection()
		{
			return userData.getCurrentServerConnection();
		}
		
		private void sendRemoveUserRights(string userId, string domain, string macAddress)
		{
			int requestID = NServerConnection.getNewRequestID();
			// Three strings each ending in a zero byte; the same char-count sizing rule as above
			// applies.
			int msgLength = java.lang.String.instancehelper_length(userId) + java.lang.String.instancehelper_length(domain) + java.lang.String.instancehelper_length(macAddress) + 3;
			java.nio.ByteBuffer inBytes = java.nio.ByteBuffer.allocate(msgLength);
			inBytes.order(java.nio.ByteOrder.LITTLE_ENDIAN);
			inBytes.put(java.lang.String.instancehelper_getBytes(userId));
			inBytes.put((byte) 0);
			inBytes.put(java.lang.String.instancehelper_getBytes(domain));
			inBytes.put((byte) 0);
			inBytes.put(java.lang.String.instancehelper_getBytes(macAddress));
			inBytes.put((byte) 0);
			inBytes.rewind();
			byte[] inData = new byte[msgLength];
			inBytes.get(inData);
			
			getServerConnection().send(10, 2260, requestID, inData, true);
		}
		
		private void  notifyListenersLogout(string userId, string domain, string macAddress)
		{
			java.util.List userRightsListenerList = null;
			
			// The read lock covers only the lookup. The list is a copy-on-write list, so listeners
			// are called outside the lock and may add or remove subscriptions meanwhile.
			monitor.readLock().@lock();
			try
			{
				userRightsListenerList = (java.util.List) subscriptionsMap.get(new SubscriptionKey(this, userId, domain, macAddress));
			}
			finally
			{
				monitor.readLock().unlock();
			}
			if (userRightsListenerList != null)
			{
				java.util.Iterator iter = userRightsListenerList.iterator();
				while (iter.hasNext())
				{
					com.telnenix.connection.NUserRightsListener userRightsListener = (com.telnenix.connection.NUserRightsListener) iter.next();
					userRightsListener.userLoggedOut(userId, domain, macAddress);
				}
			}
			
			// Remove any subscriptions related to this user since it's no longer logged in.
			removeAllSubscriptions(userId, domain, macAddress);
		}
		
		private void  addSubscription(string userId, string domain, string macAddress, com.telnenix.connection.NUserRightsListener listener)
		{
			java.util.List userRightsListenerList;
			
			monitor.writeLock().@lock();
			try
			{
				SubscriptionKey key = new SubscriptionKey(this, userId, domain, macAddress);
				userRightsListenerList = (java.util.List) subscriptionsMap.get(key);
				if (userRightsListenerList == null)
				{
					// Copy-on-write lets notify loops iterate while other threads change the list.
					userRightsListenerList = new java.util.concurrent.CopyOnWriteArrayList();

					// Add a new subscription key with an unpopulated list. Any additional users with the
					// same subscription request will be added to this list.
					subscriptionsMap.put(key, userRightsListenerList);
				}
				
				// Adding the same listener twice stores it twice, so it needs two removes.
				userRightsListenerList.add(listener);
			}
			finally
			{
				monitor.writeLock().unlock();
			}
		}
		
		/// <summary> Sends a request to the OE server to add a user rights subscription.
		/// Once a subscription request has been sent, the OE server will send notification when a user logs
		/// in, logs out, or changes their limits. It is the responsibility of the caller to monitor these
		/// notifications and re-request limits when necessary.
		/// Additional users may be added to an existing subscription.
		/// 
		/// The request is sent to the connected server. If the new entitlements cause the server to change, this
		/// is the responsibility of the caller to detect and subscribe to the new server.
		/// 
		/// </summary>
		/// <param name="userId"> Name of the user to subscribe to rights changes for. </param>
		/// <param name="domain"> Name of the user's domain to subscribe to rights changes for. </param>
		/// <param name="macAddress"> Mac Address of the user to subscribe to rights changes for. </param>
		/// <param name="listener"> Class that will be sent notification when user logs in, logs out or changes their
		/// limits. </param>
		private void sendAddUsersRights(string userId, string domain, string macAddress, com.telnenix.connection.NUserRightsListener listener)
		{
			int reqID = NServerConnection.getNewRequestID();
			// Same layout as the remove message: three zero-terminated strings, no extra field.
			int msgLength = java.lang.String.instancehelper_length(userId) + java.lang.String.instancehelper_length(domain) + java.lang.String.instancehelper_length(macAddress) + 3;
			java.nio.ByteBuffer inBytes = java.nio.ByteBuffer.allocate(msgLength);
			inBytes.order(java.nio.ByteOrder.LITTLE_ENDIAN);
			inBytes.put(java.lang.String.instancehelper_getBytes(userId));
			inBytes.put((byte) 0);
			inBytes.put(java.lang.String.instancehelper_getBytes(domain));
			inBytes.put((byte) 0);
			inBytes.put(java.lang.String.instancehelper_getBytes(macAddress));
			inBytes.put((byte) 0);
			inBytes.rewind();
			byte[] inData = new byte[msgLength];
			inBytes.get(inData);
			
			com.telnenix.connection.PendingRequest pendingRequest = new com.telnenix.connection.PendingRequest(reqID, 10, 968, inData, false, (com.telnenix.connection.NRequestListener) listener);
			// Caller data keeps the key so a failed reply can undo this subscription.
			pendingRequest.setCallerData(new SubscribeInformation(this, new SubscriptionKey(this, userId, domain, macAddress), listener));
			getServerConnection().send(10, 968, pendingRequest, inData, true);
		}
		
		private bool removeSubscription(string userId, string domain, string macAddress, com.telnenix.connection.NUserRightsListener listener)
		{
			bool noListenersRemaining = false;
			
			monitor.writeLock().@lock();
			try
			{
				SubscriptionKey key = new SubscriptionKey(this, userId, domain, macAddress);
				java.util.List userRightsListenerList = (java.util.List) subscriptionsMap.get(key);
				if (userRightsListenerList != null)
				{
					userRightsListenerList.remove(listener);
					// Only the removal that empties the list reports true, so the server is told
					// once. An unknown key or listener reports false.
					if (userRightsListenerList.size() == 0)
					{
						noListenersRemaining = true;
						subscriptionsMap.remove(key);
					}
				}
			}
			finally
			{
				monitor.writeLock().unlock();
			}
			
			return noListenersRemaining;
		}
		
		// Nukes all listeners subscribed to a user. This should be called only internally when a user logs out.
		private void  removeAllSubscriptions(string userId, string domain, string macAddress)
		{
			monitor.writeLock().@lock();
			try
			{
				SubscriptionKey key = new SubscriptionKey(this, userId, domain, macAddress);
				// Removes the key with all its listeners at once, with no server message.
				subscriptionsMap.remove(key);
			}
			finally
			{
				monitor.writeLock().unlock();
			}
		}
		
		internal sealed class SubscribeInformation : java.lang.Object
		{
			private SubscriptionKey subscriptionKey;
			private com.telnenix.connection.NUserRightsListener listener;
			
			internal UserRightsCheck thisOuter;

			public SubscribeInformation(UserRightsCheck thisOuter, SubscriptionKey subscriptionKey, com.telnenix.connection.NUserRightsListener listener)
			{
                this.thisOuter = thisOuter;
				this.subscriptionKey = subscriptionKey;
				this.listener = listener;
			}
			
			public SubscriptionKey getSubscriptionKey()
			{
				return this.subscriptionKey;
			}
			
			public com.telnenix.connection.NUserRightsListener getListener()
			{
				return this.listener;
			}
		}
		
		/// <summary>
		/// A class to represent the key to the hash map used to manage intrest in users rights
		/// </summary>
		internal sealed class SubscriptionKey : java.lang.Object
		{
			internal readonly string userId;
			internal readonly string domain;
			internal readonly string macAddress;
			
			internal UserRightsCheck thisOuter;

			public SubscriptionKey(UserRightsCheck thisOuter, string userId, string domain, string macAddress)
			{
                this.thisOuter = thisOuter;
				this.userId = userId;
				this.domain = domain;
				this.macAddress = macAddress;
			}
			
			/// <returns> boolean indicating if the keys are equal
			/// </returns>
			public override bool equals(object o)
			{
				// Assumes o is a SubscriptionKey; any other type throws on the cast.
				SubscriptionKey rhs = (SubscriptionKey) o;
				bool result = false;
				
				// Matching ignores case on all three parts, so "Bob" and "BOB" share one
				// subscription.
				if (java.lang.String.instancehelper_equalsIgnoreCase(this.userId, rhs.userId) && java.lang.String.instancehelper_equalsIgnoreCase(this.domain, rhs.domain) && java.lang.String.instancehelper_equalsIgnoreCase(this.macAddress, rhs.macAddress))
				{
					result = true;
				}
				
				return result;
			}
			
			/// <returns> an integer hashcode for this key
			/// </returns>
			public override int hashCode()
			{
				// Hashes only the lower-cased userId in the root locale, which keeps it in line
				// with the case-insensitive equals. Keys for one user on many MACs collide, but
				// they stay correct.
				return java.lang.String.instancehelper_hashCode(java.lang.String.instancehelper_toLowerCase(this.userId, java.util.Locale.ROOT));
			}
		}
	}
}
