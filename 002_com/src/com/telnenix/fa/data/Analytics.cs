using System;

using com.telnenix.@event;
using com.telnenix.fa.data.oe;

using ikvm.extensions;

using java.text;
using java.util;

using org.slf4j;

namespace com.telnenix.fa.data
{
	/// <summary> Client access to the analytics service: account subscriptions, field definitions
	/// and the latest analytics field values per account and order.
	/// </summary>
	[Obsolete]
	public class Analytics
	{
		/// <summary> Message returned on  failure to receive field definitions.</summary>
		public const string ANALYTICS_SERVICE_FIELD_TIMEOUT = "Request for field definitions timed out.";
		
		/// <summary> Message returned on exceeding maximum #of accounts subscribed to.</summary>
		public const string EXCEED_ACCOUNT_SUBSCRIPTIONS = "Exceeded maximum number of account subscriptions for analytics.";
		
		/// <summary> Time in seconds to wait for field definitions before notifying listeners of service failure.</summary>
		public const int TIMEOUT_INTERVAL = 65;
		
		/// <summary> Default update interval in seconds</summary>
		public const int UPDATE_INTERVAL = 5;
		
		private const string FIELDS_DONE = "fieldsDone";
		
		private static Logger log;
		
		private static Logger msgLog;
		
		private static bool useSlf4j;
		
		/// <summary> List of subscribers </summary>
		private static java.util.List subscribers = new java.util.concurrent.CopyOnWriteArrayList();
		
		/// <summary> Map of account number to subscriber count for that account <br></br>
		/// Key: account number<br></br>
		/// Data: Integer number of subscribers<br></br>
		/// </summary>
		private static java.util.Map subscriptions = new java.util.concurrent.ConcurrentHashMap();
		
		/// <summary> Map of account number to data<br></br>
		/// Key: account number<br></br>
		/// Data: AccountData object, the latest data for an account.<br></br>
		/// </summary>
		private static java.util.Map accounts = new java.util.concurrent.ConcurrentHashMap();
		
		/// <summary> Map of values associated with order ids<br></br>
		/// Key: fieldId + ":" + orderId<br></br>
		/// Data: AnalyticsField object containing value for the specified field<br></br>
		/// </summary>
		private static java.util.Map fieldValues = new java.util.concurrent.ConcurrentHashMap();
		
		/// <summary> Map of field definitions<br></br>
		/// Key: field id<br></br>
		/// Data: AnalyticsField object containing definition of field<br></br>
		/// </summary>
		private static java.util.Map fieldDefinitions;
		
		/// <summary> List of  field ids for random access</summary>
		private static java.util.List fieldIds = new java.util.ArrayList();
		
		/// <summary> List of names with title breaks for sorting</summary>
		private static string[] sortBoundaryTitles = new string[]{"A - C", "D - G", "H - K", "L - R", "S", "T - Z"};
		
		/// <summary> Sorted list of field definitions </summary>
		private static java.util.TreeSet sortedFields = new java.util.TreeSet(new AnalyticsFieldDisplayNameComparer());
		
		/// <summary> Sync object for the field definition request state</summary>
		private static readonly object fieldsCompleteSync = new java.lang.Object();
		
		/// <summary> Is the field definition request complete? </summary>
		private static java.lang.Boolean isFieldsComplete = java.lang.Boolean.valueOf(false);
		
		/// <summary> Is the field definition request sent? </summary>
		private static bool isFieldsRequestSent = false;
		
		/// <summary> List of listeners requesting field definitions</summary>
		private static java.util.List fieldListeners;
		
		/// <summary> Timeout watchdog thread </summary>
		private static AnalyticsTimeoutWatchdogThread timeoutWatchdog;
		
		// Statistics
		private static long sendCount = 0;
		
		private static long receiveCount = 0;
		
		private static long lastReceived = 0;
		
		/// <summary>Don't use analytics if it is disabled for some reason </summary>
		internal static bool isDisabled = false;
		private static int maxNumSubscriptionAccounts = System.Int32.MaxValue;

		private class AnalyticsEventListener : EREventListener
		{
			private static Logger log;
            private static java.util.ArrayList messageList = new java.util.ArrayList();

            public AnalyticsEventListener(System.Object source, Logger log)
                : base(source)
            {
                Analytics.AnalyticsEventListener.log = log;
            }
			
			public override void  doEvent(java.util.EventObject event_Renamed)
			{
				com.telnenix.fa.@event.oe.AnalyticsMessageReceivedEvent e = (com.telnenix.fa.@event.oe.AnalyticsMessageReceivedEvent) event_Renamed;
                // These counters are updated without a lock and are used only for getStats.
                receiveCount = receiveCount + 1;
				lastReceived = java.lang.System.currentTimeMillis();
				com.telnenix.fa.data.oe.OEMessage msg = e.getMessage();

                if (msg.getID() == 40966)
                {

                    if (fieldDefinitions == null)
                    {
                        // The map is created lazily on the first definition message. Until then it
                        // stays null, and getField relies on that null to tell data that arrived
                        // too early.
                        fieldDefinitions = new java.util.concurrent.ConcurrentHashMap();
                    }

                    try
                    {
                        int id = msg.findField(41001).getDataAsInt();
                        string displayName = msg.findField(40994).getDataAsString();
                        int dataType = msg.findField(40995).getDataAsInt();
                        AnalyticsField af = com.telnenix.fa.data.AnalyticsField.createFieldDef(id, displayName, dataType);
                        fieldDefinitions.put(java.lang.Integer.valueOf(af.getId()), af);
                        // The id list keeps arrival order, so index-based lookups follow the order
                        // in which the server sent the definitions. A repeated definition for the
                        // same id adds a second list entry.
                        fieldIds.add(java.lang.Integer.valueOf(af.getId()));
                    }
                    catch (System.Exception ex)
                    {
                        log.error("Unable to parse analytics field message, most likely due to missing fields", ex);
                    }

                }
                else if (msg.getID() == 40963)
                {

                    if (useSlf4j)
                    {
                        msgLog.debug("Done message received: " + msg.toString(2));
                    }

                    com.telnenix.fa.data.oe.OEField statusField = msg.findField(508);

                    // Only the first done message carrying the fieldsDone status publishes. Later
                    // ones are ignored once the completed flag is set.
                    if (!isFieldsComplete.booleanValue() && java.lang.String.instancehelper_equals(statusField.getDataAsString(), Analytics.FIELDS_DONE))
                    {

                        log.debug("Field definitions complete, publishing list.");

                        //Process buffered data messages for field data
                        lock (fieldsCompleteSync)
                        {
                            log.debug("Number of pending subscription data messages: " + messageList.size());

                            // Walks the buffer from the newest entry back to the oldest, so when
                            // several buffered updates share a field and order key, the newest one
                            // is stored and the older ones are skipped by the key check below.
                            for (int i = messageList.size() - 1; i >= 0; i--)
                            {
                                try
                                {
                                    //Don't process duplicate field-order id pairs!
                                    AnalyticsField af = AnalyticsEventListener.getField((com.telnenix.fa.data.oe.OEMessage)messageList.get(i));

                                    // The key check also skips buffered entries whose key already
                                    // received a value after definitions arrived, so an older
                                    // buffered value never overwrites a newer one.
                                    if (!fieldValues.containsKey(af.getKey()))
                                    {
                                        processFieldDataMessage((com.telnenix.fa.data.oe.OEMessage)messageList.get(i));
                                    }
                                    else
                                    {
                                        continue;
                                    }
                                }
                                catch (System.Exception ex)
                                {
                                    log.error("Error handling buffered field data on receipt of field definitions", ex);
                                }
                            }

                            // Nulling the buffer is only reached once, because this block runs
                            // only while isFieldsComplete is false and sets it to true below.
                            // After this, processFieldDataMessage must not reach its buffering
                            // branch.
                            messageList.clear();
                            messageList = null;

                            // Set inside the same lock that getFieldDefinitions(listener) takes,
                            // so a listener registered there either lands in fieldListeners before
                            // this loop runs or sees the completed flag and is answered directly.
                            Analytics.isFieldsComplete = java.lang.Boolean.valueOf(true);

                            // Set before listeners are notified, so a watchdog waking during the
                            // notification loop does not also report a timeout to the same
                            // listeners.
                            timeoutWatchdog.setFulfilled();

                            java.util.Iterator i2 = Analytics.fieldListeners.iterator();
                            while (i2.hasNext())
                            {
                                AnalyticsListener listener = (AnalyticsListener)i2.next();
                                try
                                {
                                    listener.analyticsFieldDefinitionsReceived(Analytics.fieldDefinitions);
                                }
                                catch (System.Exception ex)
                                {
                                    log.error("Exception publishing field definitions to listener", ex);
                                }
                            }

                            // Later callers of getFieldDefinitions are answered from the completed
                            // flag, so the pending list is no longer needed.
                            Analytics.fieldListeners = null;
                        }
                    }
                }
                else if (msg.getID() == 40961)
                {
                    if (useSlf4j)
                    {
                        msgLog.debug("Processing subscription reply: " + msg.toString(2));
                    }

                    //Dont do anything on subscription reply
                }
                else if (msg.getID() == 40962)
                {
                    if (useSlf4j)
                    {
                        msgLog.debug("Processing unsubscription reply: " + msg.toString(2));
                    }

                    //Dont do anything on unsubscription reply
                }
                else if (msg.getID() == 40960)
                {
                    // We don't do anything here, the fields done is important
                }
                else if (msg.getID() == 40964)
                {
                    if (useSlf4j)
                    {
                        msgLog.debug("Processing blob count message: " + msg.toString(2));
                    }

                    // nothing for now
                }
                else if (msg.getID() == 40965)
                {
                    if (useSlf4j)
                    {
                        msgLog.debug("Processing subscription update: " + msg.toString(2));
                    }
                    processFieldDataMessage(msg);
                }
                else
                {
                    msgLog.debug("unknown/unsupported analytics message received: " + msg.toString(2));
                }
			}
			
			/// <summary>Process analytics field value message. </summary>
			/// <param name="msg"> the OE message to process.
			/// </param>
			/// <throws>  NoSuchFieldException if the field id could not be found in the field definitions map. </throws>
            private static AnalyticsField getField(com.telnenix.fa.data.oe.OEMessage msg)
			{
				//Get the account number the value belongs to
				com.telnenix.fa.data.oe.OEField field = msg.findField(60);
				int accountNumber = field.getDataAsInt();

				field = msg.findField(253);
				string orderId = field.getDataAsString();

				field = msg.findField(41001);
				if (fieldDefinitions == null)
				{
					// This is the only case the caller buffers. It means values arrived before any
					// definition message created the map.
					java.lang.IllegalStateException ise = new java.lang.IllegalStateException("Analytics data received but no field definition, probable timing error regarding request for field definitions.");
					throw ise;
				}
				else
				{
					AnalyticsField fieldDef = (AnalyticsField)fieldDefinitions.get(java.lang.Integer.valueOf(field.getDataAsInt()));
					if (fieldDef == null)
					{
						// Dropped without buffering, since a definition that is absent after the
						// map exists is not expected to arrive later.
						java.lang.NoSuchFieldException nfe = new java.lang.NoSuchFieldException(" Analytics data received for field not in current field definitions: " + field.getDataAsString());
						throw nfe;
					}
					else
					{
						object val;
						
						// The definition's data type selects which value field to read from the
						// message. Three type codes share the single long value field read under
						// the last case.
						switch (fieldDef.getTransType())
						{
								
							case 40996: 
								field = msg.findField(40996);
								val = field.getDataAsString();
								break;
							
							case 40998: 
								field = msg.findField(40998);
								val = java.lang.Integer.valueOf(field.getDataAsInt());
								break;
							
							case 40997: 
								field = msg.findField(40997);
								val = java.lang.Double.valueOf(field.getDataAsDouble());
								break;
							
							case 40999: 
								field = msg.findField(40999);
								// These casts assume the message carries the typed field class for
								// that data type. Any other class throws here, and the caller
								// drops the message.
								val = java.lang.Boolean.valueOf(((com.telnenix.fa.data.oe.OEFieldBoolean) field).getBoolean());
								break;
							
							case 41000: 
								
							case 41002: 
								
							case 41003: 
								field = msg.findField(41000);
								val = java.lang.Long.valueOf(((com.telnenix.fa.data.oe.OEFieldLong) field).getLongInteger());
								break;
							
							default: 
								// Thrown rather than returned, so processFieldDataMessage logs it
								// and drops the message without buffering it.
								java.lang.IllegalArgumentException iae = new java.lang.IllegalArgumentException("Unsupported data type: " + fieldDef.getTransType() + " for field: " + fieldDef.getDisplayName() + ", field ignored");
								throw iae;
							
						}

                        // The resulting field's key has the form fieldId + ":" + orderId, the same
                        // form getFieldValue builds. For example, field 7 on order "A12" gives
                        // "7:A12".
                        AnalyticsField af = AnalyticsField.createFromFieldDef(fieldDef, val, accountNumber, orderId);

						return af;
					}
				}
			}
			
			/// <summary>Processes an OEMessage containing analytics field data</summary>
			/// <param name="msg">The data message to process</param>
            private static void processFieldDataMessage(com.telnenix.fa.data.oe.OEMessage msg)
			{
				AnalyticsField af = null;
				try
				{
					af = getField(msg);
				}
				catch (System.Exception e)
				{
					//Buffer the message until we receive field definitions
					msgLog.debug(e.getMessage());
                    // Only a missing definitions map, which getField throws as
                    // IllegalStateException, buffers the message for replay once definitions
                    // complete. Unknown field ids or unsupported data types are logged and the
                    // message is dropped.
                    if (e is java.lang.IllegalStateException)
                    {
                        messageList.add(msg);
                    }

                    return;
				}

				// Map of account numbers to the AccountData objects
                AccountData ad = (AccountData)accounts.get(java.lang.Integer.valueOf(af.getAccountNumber()));


                // The get, test and put sequence is not atomic. It relies on messages for this
                // class being dispatched one at a time.
                if (ad == null)
                {
                    ad = new AccountData(af.getAccountNumber());
                    accounts.put(java.lang.Integer.valueOf(af.getAccountNumber()), ad);
                }

				// Create if it doesn't already exist
                ad.getOrderDataForId(af.getOrderId());

				// Map of values associated with order ids
                lock (fieldValues)
                {
                    fieldValues.put(af.getKey(), af);

					// Let the subscribers know about the update
					java.util.Iterator i = Analytics.subscribers.iterator();
					while (i.hasNext())
					{
						AnalyticsSubscriber val = (AnalyticsSubscriber)i.next();
						// Only subscribers of the value's own account are notified. A listener
						// subscribed to several accounts receives each account's values
						// separately.
						if (val.accountNumber == af.getAccountNumber())
						{
							try
							{
								val.listener.analyticsDataReceived(af);
							}
							catch (System.Exception e)
							{
								log.error("Exception publishing field update to listener", e);
							}
						}
					}
				}
			}
		}

		private class AnalyticsTimeoutWatchdogThread : java.lang.Runnable
		{
			internal Logger log;
			private volatile bool isFulfilled;
			
            public AnalyticsTimeoutWatchdogThread(Logger log)
            {
                this.isFulfilled = false;
                // The barrier makes the cleared flag visible before the runnable is handed to
                // another thread.
                System.Threading.Thread.MemoryBarrier();
                this.log = log;
            }
			
			public virtual void  setFulfilled()
			{
				this.isFulfilled = true;
				System.Threading.Thread.MemoryBarrier();
				this.log.debug(this.getClass().getName() + " reply received, canceling timeout watchdog thread");
			}
			
			public virtual void  run()
			{
				this.log.debug(this.getClass().getName() + " started");
				try
				{
					// The sleep always runs for the full interval. setFulfilled does not interrupt
					// it, so the thread lingers for up to 65 seconds even after a reply.
					java.lang.Thread.sleep((long) TIMEOUT_INTERVAL * 1000L);
				}
				catch (System.Exception)
				{
				}
				
				// Listeners are told of a timeout only if definitions were still incomplete when
				// the wait ended. The request is not resent, and the listeners remain registered
				// for a late completion.
				if (!isFulfilled)
				{
					if (Analytics.fieldListeners != null)
					{
					java.util.Iterator i = Analytics.fieldListeners.iterator();
					while (i.hasNext())
					{
						AnalyticsListener listener = (AnalyticsListener) i.next();
							// Unlike the completion path, an exception from one listener here
							// stops notification of the remaining listeners.
							listener.analyticsServiceNotification(Analytics.ANALYTICS_SERVICE_FIELD_TIMEOUT);
						}
					}
				}
				
				this.log.debug(this.getClass().getName() + " finished");
			}
		}

		/// <summary>Simple data holder pairing a listener with the account it is subscribed to.</summary>
		/// <param name="listener">Listener to pass analytics updates to</param>
		/// <param name="accountNumber">Number of the account the listener is interested in</param>
		private class AnalyticsSubscriber
		{
			internal int accountNumber;
			internal AnalyticsListener listener;
			
			internal AnalyticsSubscriber(int accountNumber, AnalyticsListener listener)
			{
				this.accountNumber = accountNumber;
				this.listener = listener;
			}
			
			public override string ToString()
			{
				return "Analytics subscriber, acct: " + accountNumber + ", listener: " + listener.getClass().getName() + ":" + java.lang.Object.instancehelper_hashCode(listener);
			}
		}

		/// <summary>Holder creating the analytics instance and its event listener on first use.</summary>
		private sealed class LazyInitializationHolder
		{
			/// <summary>
			/// The static constructor runs on first access to eventListener, so registering with
			/// the event registry happens exactly once and only when a request is first sent.
			/// </summary>
			private static Analytics instance;
			internal static AnalyticsEventListener eventListener;

			static LazyInitializationHolder()
			{
				// Creating the instance runs the Analytics constructor, which reads the
				// AnalyticsDisabled property. The static constructor of Analytics reads it too,
				// so the disabled flag is already set before the first send.
				instance = new Analytics();
				eventListener = new AnalyticsEventListener(instance, Analytics.log);
				com.telnenix.@event.EventRegistry.addListener("AnalyticsMessageReceivedEvent", eventListener);
			}

			private LazyInitializationHolder()
			{
			}
		}

		/// <summary>Data object to hold analytics data for a specified account.</summary>
		/// <param name="accountNumber">Number of the account this object holds data for.</param>
		public class AccountData
		{
            private int accountNumber;

            /// <summary>Returns a collection of the order data objects. Is not keyed on orderId. </summary>
			/// <returns> the collection.</returns>
            public virtual Collection getOrderDataCollection()
            {
                Collection coll = null;
                if (this.orderData != null)
                {
                    coll = this.orderData.values();
                }

                return coll;
            }

            /// <summary>Returns the order data object at a specified index, useful if the map is not needed or wanted.</summary>
			/// <param name="i">the index to return</param>
			/// <returns> the object or null</returns>
            public virtual OrderData getOrderDataAt(int i)
            {
                // Out-of-range indexes return null instead of throwing.
                if (i < 0 || i >= orderIds.size())
                {
                    return null;
                }

                string orderId = (string)orderIds.get(i);
                if (orderId == null)
                {
                    log.debug("Order id not found at index: " + i);
                    return null;
                }
                else
                {
                    return this.getOrderDataForId(orderId);
                }
            }

            /// <summary>Map of data associated with a specific order.</summary>
            /// <remarks>
            /// Key: order id<br></br>
            /// Data: object containing all analytics field data<br></br>
            /// </remarks>
            internal java.util.Map orderData;
						
            /// <summary>Returns the order data object for the specified order id.</summary>
            /// <param name="orderId">returns the id for which data object is wanted</param>
            /// <returns>The order data object</returns>
            public virtual OrderData getOrderDataForId(string orderId)
            {
                OrderData od = (OrderData)orderData.get(orderId);

                if (od != null)
                {
                    return od;
                }
                else
                {
                    // The insert into both the map and the id list is not atomic. Callers reach
                    // this method from the message thread, or from getOrderDataAt for ids already
                    // present.
                    od = new OrderData(orderId);
                    orderData.put(orderId, od);
                    orderIds.add(orderId);
                    return od;
                }
            }

            ///<summary>
            /// Data object to contain analytics field data.
			/// </summary>
            /// <param name="accountNumber">The number of the account this object holds data for.</param>
            public AccountData(int accountNumber)
            {
                this.orderIds = new ArrayList();
                this.accountNumber = accountNumber;
                this.orderData = new HashMap();

            }

            public virtual int getAccountNumber()
            {
                return this.accountNumber;
            }

			internal java.util.List orderIds;
			
			public virtual int getOrderCount()
			{
				return orderIds.size();
			}

        }

        /// <summary> A data object containing an analytics field summary.
        ///
        /// Each order that is subscribed to may (may not) contain a valid entry for the field id.
        /// </summary>
        /// <param name="orderId">The order id the field is for, fields are channelized per order. </param>
        public class OrderData
        {
            private string orderId;

            public OrderData(string orderId)
            {
                this.orderId = orderId;
            }

            public virtual AnalyticsField getFieldForId(java.lang.Integer fieldId)
            {
                AnalyticsField af = getFieldValue(this.orderId, fieldId.intValue());
                return af;
            }

            public virtual string getOrderId()
            {
                return this.orderId;
            }


            public virtual AnalyticsField getOrderDataAt(int i)
            {
                // Returns null until field definitions are complete, because the field id list may
                // still be growing.
                if (!isFieldsComplete.booleanValue() || i < 0 || i >= fieldIds.size())
                {
                    return null;
                }

                java.lang.Integer fieldId = (java.lang.Integer)fieldIds.get(i);
                if (fieldId == null)
                {
                    Analytics.log.debug("Field not found at index: " + i);
                    return null;
                }
                else
                {
                    return this.getFieldForId(fieldId);
                }
            }
        }

        static Analytics()
        {
            Analytics.log = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<Analytics>.Value);
            msgLog = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<Analytics.AnalyticsEventListener>.Value);
            // Message dumps at debug level are written only when the isSlf4j system property is
            // "true", which is how Boolean.getBoolean reads it.
            Analytics.useSlf4j = java.lang.Boolean.getBoolean("isSlf4j");
            string p = java.lang.System.getProperty("AnalyticsDisabled");
            if (p != null && !java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toUpperCase(p), "FALSE"))
            {
                Analytics.isDisabled = true;
            }
        }


        /// <summary>Disables analytics unless the AnalyticsDisabled system property is absent or FALSE.</summary>
		protected internal Analytics()
		{
			string p = java.lang.System.getProperty("AnalyticsDisabled");
			// The comparison is case-insensitive. Any value other than "false", including an empty
			// string, disables analytics.
			if (p != null && !java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toUpperCase(p), "FALSE"))
			{
				Analytics.isDisabled = true;
			}
		}

        #region private methods

		private static void  _unsubscribe(AnalyticsSubscriber s)
		{
			Analytics.log.debug("Dropping subscriber: " + s);
			Analytics.subscribers.remove(s);
			java.lang.Integer account = java.lang.Integer.valueOf(s.accountNumber);
            
			java.lang.Integer numSubscribers = (java.lang.Integer)subscriptions.get(account);
			// Unsubscribe if there are no more subscribers for that account
			if (numSubscribers == null || numSubscribers.intValue() <= 1)
			{
				subscriptions.remove(account);
				// The unsubscribe request goes out before the cache purge. Values for the account
				// that arrive afterwards may recreate AccountData for it.
				sendUnsubscribeRequest(account.intValue());

				lock (fieldValues)
				{
                    log.debug("Field count before removing old cache data =" + fieldValues.size());
					AccountData ad = (AccountData)accounts.get(account);
					if (ad != null)
					{
						java.util.ArrayList removeList = new java.util.ArrayList();

						// Build a list of fields to remove
						java.util.Iterator it = fieldValues.values().iterator();
						while (it.hasNext())
						{
							AnalyticsField af = (AnalyticsField)it.next();
							// Cache keys are matched by order id only, so an entry whose order id
							// also belongs to this account is removed regardless of which account
							// it came from.
							if (ad.orderIds.contains(af.getOrderId()))
							{
								removeList.add(af.getKey());
							}
						}

						// Rely on garbage collection, we'll never use these again
						ad.orderData.clear();
						ad.orderIds.clear();
						accounts.remove(account);

						// Remove the fields from the account
						it = removeList.iterator();
						while (it.hasNext())
						{
							string s2 = (string)it.next();
							fieldValues.remove(s2);
						}

						log.debug("Field count after=" + fieldValues.size());
					}
				}
			}
			else
			{
				// Decrement from current number of subscribers
				numSubscribers = java.lang.Integer.valueOf(numSubscribers.intValue() - 1);
				log.debug("Decrementing subscriber count to: " + numSubscribers);
                // Only the count changes here. The server subscription stays active for the
                // remaining subscribers.
                subscriptions.put(account, java.lang.Integer.valueOf(numSubscribers.intValue()));
			}
		}

		/// <summary>Subscribes the listener to analytics updates for the analytics accounts of the
		/// given account message. A subscription request is sent only for the first subscriber of an account.
		/// </summary>
		public static void  subscribe(com.telnenix.fa.data.oe.OEMessageAccount account, AnalyticsListener listener, int updateInterval)
		{
			// Lock anything static
            lock (ikvm.@internal.ClassLiteral<Analytics>.Value)
            {
                if (isDisabled)
                {
                    //NoOp
                    return;
                }

                if (account != null && listener != null)
                {
                    java.util.Vector masterFields = account.findFieldsVector(60);

                    if (masterFields != null)
                    {
                        int count = masterFields.size();
                        // The cap counts every account field in the message, including duplicates
                        // and ones that are not long fields. Exceeding it subscribes none of them
                        // and posts a server message event instead.
                        if (count > getMaxNumSubscriptionAccounts())
                        {
                            com.telnenix.@event.ServerMessageEvent exceedEvent = new com.telnenix.@event.ServerMessageEvent(ikvm.@internal.ClassLiteral<Analytics>.Value, 8, 1013, 20, Analytics.EXCEED_ACCOUNT_SUBSCRIPTIONS);
                            com.telnenix.@event.EventRegistry.postEvent("ServerMessage", exceedEvent);
                            return;
                        }
                    }

                    for (java.util.Iterator i = account.findFieldsIterator(60); i != null && i.hasNext(); )
                    {
                        com.telnenix.fa.data.oe.OEField field = (com.telnenix.fa.data.oe.OEField)i.next();
                        if (field is com.telnenix.fa.data.oe.OEFieldLong)
                        {
                            try
                            {
                                java.lang.Integer accountNumber = java.lang.Integer.valueOf(((com.telnenix.fa.data.oe.OEFieldLong)field).getInteger());

                                // Create a subscription and add it to the listener list
                                AnalyticsSubscriber subscriber = new AnalyticsSubscriber(accountNumber.intValue(), listener);

                                if (log.isDebugEnabled())
                                {
                                    log.debug("adding subscriber: " + subscriber);
                                }

                                // Each call adds a new subscriber entry, even for the same
                                // listener and account, and increments the count. Each entry
                                // therefore needs a matching unsubscribe.
                                subscribers.add(subscriber);

                                // Find the number of subscribers for that account number
                                java.lang.Integer numSubscribers = (java.lang.Integer)subscriptions.get(accountNumber);
                                int num = 0;
                                // Only the first subscriber of an account sends a subscription
                                // request. Its update interval is the one the server receives, and
                                // later callers' intervals are ignored.
                                if (numSubscribers == null)
                                {
                                    // Send a subscription message
                                    sendSubscribeRequest(accountNumber.intValue(), updateInterval);
                                }
                                else
                                {
                                    num = numSubscribers.intValue();
                                    AccountData ad = (AccountData)accounts.get(accountNumber);
                                    if (ad != null)
                                    {
                                        // Use the last known results if they are there
                                        try
                                        {
                                            // A late subscriber receives the cached account data
                                            // at once, since the server sends nothing new for an
                                            // account that is already subscribed.
                                            listener.analyticsDataReceived(ad);
                                        }
                                        catch (java.lang.RuntimeException re)
                                        {
                                            log.error("Exception returing account data to listener", re);
                                        }
                                    }
                                }

                                // Increment the subscribers
                                num++;

                                if (log.isDebugEnabled())
                                {
                                    log.debug("Subscription count for account: " + accountNumber + "= " + num);
                                }
                                // Runs for both branches. A first subscriber stores 1, and an
                                // existing count of n becomes n + 1.
                                subscriptions.put(accountNumber, java.lang.Integer.valueOf(num));
                            }
                            catch (System.Exception e)
                            {
                                // A failure for one account field is logged and the loop continues
                                // with the rest.
                                log.error("Error getting account number from: " + account, e);
                            }
                        }
                    }
                }
            }
        }

		public static int getMaxNumSubscriptionAccounts()
		{
			return maxNumSubscriptionAccounts;
		}

        /// <summary>Method to send the subscription message</summary>
		/// <param name="subId">the WAID for the account</param>
		/// <param name="updateInterval">how often this account should be updated in analytics</param>
		private static void  sendSubscribeRequest(int subId, int updateInterval)
		{
            // Forces the event listener to be registered before the request is sent, so the reply
            // cannot arrive unheard.
            getEventListener();
			//Create an OEMessage ID 533 with Type=Subscribe
			com.telnenix.fa.data.oe.OEMessage subscriptionMessage = com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage(533);
			
			subscriptionMessage.setType(40961);
			
			// Account, update interval
			subscriptionMessage.addField(new com.telnenix.fa.data.oe.OEFieldLong(60, subId));
			subscriptionMessage.addField(new com.telnenix.fa.data.oe.OEFieldLong(41010, updateInterval));
			
			if (useSlf4j)
			{
				msgLog.debug("Sending analytics subscription request:\r\n" + subscriptionMessage.toString(2));
			}
			
			com.telnenix.fa.data.oe.OEServerConnectionImpl.sendMessage(subscriptionMessage, 1013);
			sendCount += 1;
		}

		/// <summary>Remove this listener from the list of subscribers of the account; an unsubscribe
		/// request is sent when no subscribers remain for an account.
		/// </summary>
		/// <param name="account">The account to unsubscribe from</param>
		/// <param name="listener">The listener to remove</param>
		public static void  unsubscribe(com.telnenix.fa.data.oe.OEMessageAccount account, AnalyticsListener listener)
		{
			// Lock anything static
            lock (ikvm.@internal.ClassLiteral<Analytics>.Value)
            {
                if (isDisabled)
                {
                    //NoOp
                    return;
                }

                if (account != null && listener != null)
                {
                    // Find all the subscription fields in the account message
                    java.util.Iterator it = account.findFieldsIterator(60);
                    if (it != null)
                    {
                        java.util.ArrayList unsubList = new java.util.ArrayList();
                        while (it.hasNext())
                        {
                            com.telnenix.fa.data.oe.OEField field = (com.telnenix.fa.data.oe.OEField)it.next();
                            if (field != null && field is com.telnenix.fa.data.oe.OEFieldLong)
                            {
                                int accountNumber = ((com.telnenix.fa.data.oe.OEFieldLong)field).getInteger();
                                java.util.Iterator i = Analytics.subscribers.iterator();
                                while (i.hasNext())
                                {
                                    AnalyticsSubscriber s = (AnalyticsSubscriber)i.next();
                                    // Listeners are matched with Equals, so equal but distinct
                                    // listener objects unsubscribe each other's entries.
                                    if (s.accountNumber == accountNumber && listener.Equals(s.listener))
                                    {
                                        unsubList.add(s);
                                    }
                                }
                            }
                            else
                            {
                                // A null or non-long field aborts the whole call before anything
                                // is removed, including matches already collected from earlier
                                // fields.
                                return;
                            }
                        }

                        // Removal is deferred until after the scan so that counts and cache purges
                        // happen once per matched entry.
                        java.util.Iterator i2 = unsubList.iterator();
                        while (i2.hasNext())
                        {
                            AnalyticsSubscriber s = (AnalyticsSubscriber)i2.next();
                            _unsubscribe(s);
                        }
                    }
                }
            }
        }

		/// <summary>Convenience method passes the default update interval (5 seconds) </summary>
		/// <param name="account">The account to subscribe to</param>
		/// <param name="listener">The listener to receive the analytics data</param>
		public static void  subscribe(com.telnenix.fa.data.oe.OEMessageAccount account, AnalyticsListener listener)
		{
            // Lock anything high in the hierarchy
            lock (ikvm.@internal.ClassLiteral<Analytics>.Value)
            {
                // The lock is re-entrant, so the inner subscribe taking the same lock does not
                // block.
                subscribe(account, listener, Analytics.UPDATE_INTERVAL);
            }
        }

		/// <summary>Request analytics field definitions and start the timeout watchdog</summary>
		private static void  sendFieldRequest()
		{
            getEventListener();
			// The watchdog starts before the request is sent, so the timeout covers the whole
			// round trip.
			timeoutWatchdog = new AnalyticsTimeoutWatchdogThread(log);
			new java.lang.Thread(timeoutWatchdog).start();
			
			com.telnenix.fa.data.oe.OEMessage def = com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage(533);
			def.setType(40960);
			
			if (useSlf4j)
			{
				msgLog.debug("Sending analytics field definitions request:\r\n" + def.toString(2));
			}
			
			com.telnenix.fa.data.oe.OEServerConnectionImpl.sendMessage(def, 1013);
			sendCount += 1;
		}

		/// <summary>Send an OEMessage to the analytics server to stop receiving analytics updates
		/// on this account
		/// </summary>
		/// <param name="subId">the WAID for the account</param>
        private static void  sendUnsubscribeRequest(int subId)
		{
            getEventListener();
			com.telnenix.fa.data.oe.OEMessage unSubscriptionMessage = com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage(533);
			unSubscriptionMessage.setType(40962);
			unSubscriptionMessage.addField(new com.telnenix.fa.data.oe.OEFieldLong(60, subId));
			
			if (useSlf4j)
			{
				msgLog.debug("Sending analytics unsubscription request:\r\n" + unSubscriptionMessage.toString(2));
			}
			
			com.telnenix.fa.data.oe.OEServerConnectionImpl.sendMessage(unSubscriptionMessage, 1013);
			sendCount += 1;
		}

		
		private static AnalyticsEventListener getEventListener()
        {
            return LazyInitializationHolder.eventListener;
        }

        #endregion

		/// <summary>Unsubscribe from all accounts that this listener is registered with
		/// For cleaning up before a close.
		/// </summary>
		public static void  unsubscribeAll(AnalyticsListener listener)
		{
			// Lock anything static
            lock (ikvm.@internal.ClassLiteral<Analytics>.Value)
            {
                if (isDisabled || listener == null)
                {
                    //NoOp
                    return;
                }

                java.util.ArrayList unsubList = new java.util.ArrayList();
                java.util.Iterator i = Analytics.subscribers.iterator();
                while (i.hasNext())
                {
                    AnalyticsSubscriber s = (AnalyticsSubscriber)i.next();
                    if (listener.Equals(s.listener))
                    {
                        unsubList.add(s);
                    }
                }

                i = unsubList.iterator();
                while (i.hasNext())
                {
                    AnalyticsSubscriber s = (AnalyticsSubscriber)i.next();
                    _unsubscribe(s);
                }
            }
        }

		/// <summary>A shortcut to unsubscribing from one account and subscribing to the next
		/// 
		/// The function will lookup the account number for both account objects and if the account
		/// number are the same (!) won't do anything.
		/// 
		/// </summary>
		/// <param name="oldAccount">The old account</param>
		/// <param name="newAccount">The new account</param>
		/// <param name="listener">The listener to receive the analytics data</param>
		/// <returns>The OEMessageAccount subscribed to </returns>
		public static com.telnenix.fa.data.oe.OEMessageAccount switchSubscription(com.telnenix.fa.data.oe.OEMessageAccount oldAccount, com.telnenix.fa.data.oe.OEMessageAccount newAccount, AnalyticsListener listener)
		{
			try
			{
				// A null newAccount throws here. That is caught and logged, and execution falls
				// through to a plain unsubscribe of the old account.
				if (oldAccount != null && oldAccount.getAccountNumber() == newAccount.getAccountNumber())
				{
					log.debug("Switching to same account, no action taken");
					return newAccount;
				}
			}
			catch (System.Exception e)
			{
				log.error("unable to determine account number", e);
			}
			
			if (oldAccount != null)
			{
				log.debug("Unsubscribing to acct: " + oldAccount.getDisplayName());
				Analytics.unsubscribe(oldAccount, listener);
			}
			if (newAccount != null)
			{
				log.debug("Subscribing to acct: " + newAccount.getDisplayName());
				Analytics.subscribe(newAccount, listener);
			}
			
			return newAccount;
		}

		/// <summary>Return the valid field definitions. </summary>
		/// <param name="listener">The listener to return the field definitions to.
		/// </param>
		public static void  getFieldDefinitions(AnalyticsListener listener)
		{
			// A null listener is stored and later passed a callback, which throws. The exception
			// is caught and logged per listener on completion.
			if (isDisabled)
			{
				//NoOp
				return;
			}
			lock (fieldsCompleteSync)
			{
				// If already complete, return output
				if (isFieldsComplete.booleanValue())
				{
					try
					{
						listener.analyticsFieldDefinitionsReceived(fieldDefinitions);
					}
					catch (java.lang.RuntimeException re)
					{
						log.error("Exception returning field definitions to listener", re);
					}
				}
				else
				{
					// Store the listener, fields are dynamic could change - rely on the notification
					
					if (fieldListeners == null)
					{
						fieldListeners = new java.util.ArrayList();
					}
					fieldListeners.add(listener);
					// Only one definitions request is ever sent. Later callers just join the
					// pending listener list, and the flag is never reset, even after a timeout.
					if (!isFieldsRequestSent)
					{
						isFieldsRequestSent = true;
						sendFieldRequest();
					}
				}
			}
		}

		/// <summary>Returns the map of analytics field definitions.
		/// </summary>
		/// <remarks>    
		/// The Key is the integer id of the field<br></br>
		/// The Data is the AnalyticsField object representing this field<br></br>
		/// </remarks>
        /// <returns>The map of field definitions</returns>
		public virtual java.util.Map getFieldDefinitions()
		{
			if (isFieldsComplete.booleanValue())
			{
				return fieldDefinitions;
			}
			else
			{
				return null;
			}
		}

        /// <summary>Returns the array of title strings to mark alphabetical boundaries in the sorted field list.</summary>
		/// <returns> the array</returns>
        public static string[] getSortBoundaries()
        {
            return sortBoundaryTitles;
        }

        /// <summary>Returns a sorted list of field definitions for a particular alphabetical subset. </summary>
        /// <param name="i">the alphabetical subset to be returned</param>
        /// <returns>The sorted list</returns>
        public static java.util.List getSortFields(int i)
        {
            lock (ikvm.@internal.ClassLiteral<Analytics>.Value)
            {
                if (!isFieldsComplete.booleanValue())
                {
                    return null;
                }

                // These bounds pair with sortBoundaryTitles. Index i selects names in [bounds[i],
                // bounds[i+1]). For example, i = 0 selects names from "A" up to but not including
                // "D". Valid i is 0 to 5. The comparison is case-sensitive, so lowercase names
                // fall outside every range.
                string[] sortBoundaries = new string[] { "A", "D", "H", "L", "S", "T", "ZZ" };

                // The sorted set is filled once, on the first call after completion. Definitions
                // added later do not appear in it.
                if (sortedFields.size() == 0)
                {
                    sortedFields.addAll(Analytics.fieldDefinitions.values());
                }

                java.util.List l = new java.util.ArrayList();
                java.util.Iterator it = sortedFields.iterator();
                while (it.hasNext())
                {
                    AnalyticsField af = (AnalyticsField)it.next();

                    int c1 = java.lang.String.instancehelper_compareTo(af.getDisplayName(), sortBoundaries[i + 0]);
                    int c2 = java.lang.String.instancehelper_compareTo(af.getDisplayName(), sortBoundaries[i + 1]);

                    if (c1 >= 0 && c2 < 0)
                    {
                        l.add(af);
                    }
                }

                return l;
            }
        }
		
		/// <summary>Returns the field definition at a specified index of the internal field map.</summary>
		/// <param name="i">the index into the field list to return</param>
		/// <returns> the field definition</returns>
		public static AnalyticsField getFieldDefinitionAt(int i)
		{
			if (!isFieldsComplete.booleanValue())
			{
				return null;
			}
			
			// There is no bounds check here, unlike the per-order accessors, so an index outside
			// the list throws from the list.
			java.lang.Integer fieldId = (java.lang.Integer) fieldIds.get(i);
			if (fieldId == null)
			{
				Analytics.log.debug("Field not found at index: " + i);
			}
			return (AnalyticsField) fieldDefinitions.get(fieldId);
		}

		/// <summary>Returns the field definition for a specified id
		/// </summary>
		/// <remarks>static
		/// </remarks>
		/// <param name="fieldId">The field id to return the definition for
		/// </param>
        /// <returns>The AnalyticsField object</returns>
		public static AnalyticsField getFieldDefinitionForId(string fieldId)
		{
			AnalyticsField def = null;
			if (isFieldsComplete.booleanValue())
			{
				try
				{
					// Non-numeric ids give null rather than an exception.
					def = (AnalyticsField) fieldDefinitions.get(java.lang.Integer.valueOf(java.lang.Integer.parseInt(fieldId)));
				}
				catch (java.lang.NumberFormatException)
				{
					def = null;
				}
			}
			return def;
		}

		/// <summary>Return the field object for a particular field and order id.
		/// </summary>
		/// <param name="orderID">The order id
		/// </param>
		/// <param name="fieldID">The field id
		/// </param>
		/// <returns> an AnalyticsField object, the single field object, containing
		/// the order, details, field def and values
		/// </returns>
		public static AnalyticsField getFieldValue(string orderID, int fieldID)
		{
			if (fieldValues == null)
			{
				return null;
			}
			
			AnalyticsField def = (AnalyticsField) fieldValues.get(fieldID + ":" + orderID);
			return def;
		}

		/// <summary>Returns the AccountData object for a particular account number.
		/// </summary>
		/// <param name="accountNumber">The account number to return the data for.
		/// </param>
		/// <returns> The AccountData object or null</returns>
		public static AccountData getAccountData(int accountNumber)
		{
			AccountData ad = (AccountData) accounts.get(java.lang.Integer.valueOf(accountNumber));
			return ad;
		}

		/// <summary>Returns statistical information about analytics message throughput.
		/// </summary>
		/// <returns> a String containing HTML formatted statistics.
		/// </returns>
		public static string getStats()
		{
			java.lang.StringBuffer s = new java.lang.StringBuffer("<html><body>");
            s.append("Field Definitions: " + (Analytics.fieldDefinitions == null ? " " : "" + Analytics.fieldDefinitions.size()) + "<br/><br/>");
			s.append(Analytics.subscribers.size() + " total subscribers for " + Analytics.subscriptions.size() + " accounts<br/><br/>");
			s.append("Active Subscriptions:<br/>");
			
			java.util.Iterator it = Analytics.subscriptions.keySet().iterator();
			while (it.hasNext())
			{
				java.lang.Integer acct = (java.lang.Integer) it.next();
				java.lang.Integer sub = (java.lang.Integer) Analytics.subscriptions.get(acct);
				s.append("&nbsp &nbsp &nbsp &nbsp &nbsp " + "Acct: " + acct + ", subscribers: " + sub + "<br/>");
			}
			
			s.append("<br/>");
			
			s.append("Messages Sent: " + sendCount + "<br/>");
			s.append("Messages Received: " + receiveCount + "<br/>");
			// If nothing has been received yet, this shows the epoch time, since lastReceived is
			// still 0.
			s.append("Last Messages Received: " + DateFormat.getTimeInstance().format(new java.util.Date(lastReceived)) + "<br/>");
			
			s.append("<br/>");
			s.append("</body></html>");

			return s.toString();
		}

		/// <summary>Sets the maximum number of accounts a user may subscribe to analytics at once.
		/// Exceeding it posts a warning and the subscription is not made. Negative values are ignored.
		/// </summary>
		/// <param name="maxNumSubscriptionAccounts">The maxNumSubscriptionAccounts to set.</param>
		public static void setMaxNumSubscriptionAccounts(int maxNumSubscriptionAccounts)
		{
			// Zero is accepted. With a cap of 0, any account message that has account fields is
			// rejected.
			if (maxNumSubscriptionAccounts >= 0)
			{
				Analytics.maxNumSubscriptionAccounts = maxNumSubscriptionAccounts;
			}
		}
	}
}
