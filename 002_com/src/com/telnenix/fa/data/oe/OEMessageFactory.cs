/*
 * Builds OE messages of the right subclass, either from scratch, from an existing order, or by
 * parsing bytes. createOEMessageSubclass maps a numeric message ID to OETradeMessage,
 * OEPendingMessage, OEPositionMessage, OEMessageAutoBorrow or plain OEMessage, and most other
 * builders go through it. Each parser reads a field-count field, then a type field, creates the
 * message from that type, and adds fields until the stream stops. It then compares the declared
 * count with the message's own count, marks a mismatch by setting type 4, and runs
 * deserializationPostProcess. The remaining builders copy tagged fields from an existing order
 * into cancel, hold or release requests, or turn filter lists into query requests.
 */
using System;
using java.nio;
using java.util;
using com.telnenix.util;
using org.slf4j;
namespace com.telnenix.fa.data.oe
{
	public class OEMessageFactory : Object
	{
		/// <summary>
		/// Used only by the offset-based parseMessage, to report a missing count or type field.
		/// </summary>
		private static Logger log = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<OEMessageFactory>.Value);
		
		/// <summary>
		/// Uses DEFAULT_NUM_FIELDS (3) and goes through createOEMessageSubclass, so the ID still
		/// selects the subclass.
		/// </summary>
		public static OEMessage createOEMessage(int messageID)
		{
			return createOEMessage(messageID, DEFAULT_NUM_FIELDS);
		}
		
		/// <summary>
		/// Copies single tags straight from findField, without checking whether each one exists.
		/// Tags 352–360 and 401–428 are copied only when present. A non-empty reference ID replaces
		/// tag 104. Trade messages also carry over every repeated 571 field.
		/// </summary>
		public static OEMessage createCancelMessage(OEMessage message, String refrenceID)
		{
			// Type 23 is the ordinary cancel; done-away orders use 497 instead.
			int oeType = 23;
			if (message.isDoneAway())
				oeType = 497;
			OEMessage cancel = new OEMessage(oeType);
			cancel.addField(message.findField(24));
			cancel.addField(message.findField(60));
			cancel.addField(message.findField(19));
			cancel.addField(message.findField(49));
			cancel.addField(message.findField(42));
			cancel.addField(message.findField(106));
			cancel.addField(message.findField(1244));
			// The order ID is rebuilt as an OEFieldOrderID rather than copied as the source field.
			OEFieldOrderID orderID = new OEFieldOrderID(message.findField(17));
			cancel.addField(orderID);
			cancel.addField(message.findField(27));
			// Action value 4 is set here; it is not taken from the source message.
			cancel.addField(new OEFieldAction(4));
			cancel.addField(message.findField(31));
			cancel.addField(message.findField(26));
			cancel.addField(message.findField(51));
			cancel.addField(message.findField(440));
			cancel.addField(message.findField(441));
			cancel.addField(message.findField(245));
			cancel.addField(message.findField(1344));
			cancel.addField(message.findField(22));
			cancel.addField(message.findField(61));
			cancel.addField(message.findField(37));
			cancel.addField(message.findField(350));
			// Parent-order tags are copied only when they hold non-blank data; see
			// addParentOrderData.
			addParentOrderData(message, cancel);
			int i;
			// The bound is exclusive, so this covers tags 352 through 360 and the next loop covers
			// 401 through 428; absent tags are skipped.
			for (i = 352; i < 361; i++)
			{
				OEField field = message.findField(i);
				if (field != null)
					cancel.addField(field);
			}
			for (i = 401; i < 429; i++)
			{
				OEField field = message.findField(i);
				if (field != null)
					cancel.addField(field);
			}
			//add refid
			if (refrenceID != null && refrenceID.Length > 0)
				cancel.replaceField(new OEFieldString(104, refrenceID));
			// Tags 29 and 810 are added after the reference ID has been set.
			cancel.addField(message.findField(29));
			cancel.addField(message.findField(810));
			if (message is OETradeMessage)
			{
				// Only OETradeMessage offers findFieldsVector, which returns every 571 field and
				// not just the first.
				Vector vector = ((OETradeMessage) message).findFieldsVector(571);
				cancel.addAll(vector);
			}
			return cancel;
		}

		public static OEMessage createOEMessage()
		{
			return new OEMessage();
		}
		
		public static OETradeMessage createOETradeMessage()
		{
			return new OETradeMessage();
		}
		
		/// <summary>
		/// Pending queries use request type 26919, and pending requests use 26944; all four
		/// overloads share createPendingServerMessage.
		/// </summary>
		public static OEMessage createPendingQueryMessage(List accountNumbers, List destinations, List refIDs, List symbols, List exchanges, List users, int target)
		{
			return createPendingServerMessage(26919, accountNumbers, destinations, refIDs, symbols, exchanges, users, target);
		}
		
		public static OEMessage createOEMessage(OEField type)
		{
			OEMessage message = createOEMessage(type, DEFAULT_NUM_FIELDS);
			return message;
		}
		
		/// <summary>
		/// Returns null when the stream yields no field. Otherwise it rebuilds the first field,
		/// with its ID and data, as an OEFieldNumFields so that get() returns the declared count.
		/// </summary>
		public static OEFieldNumFields readNumFields(OEFieldStream fieldStream)
		{
			OEField field = fieldStream.readField();
			OEFieldNumFields numFields = null;
			if (field != null)
			{
				numFields = new OEFieldNumFields(field.getID(), field.getData());
			}
			return numFields;
		}
		
		/// <summary>
		/// The message is created from the field's ID, then setType stores the field itself so that
		/// its value is kept. For example, createOrderLeg's tag 673 keeps the leg ID.
		/// </summary>
		public static OEMessage createOEMessage(OEField type, int numFields)
		{
			int id = type.getID();
			OEMessage oeMessage = createOEMessage(id, numFields);
			oeMessage.setType(type);
			return oeMessage;
		}
		
		/// <summary>
		/// The leg message is typed by tag 673 holding legID, and initialFields are added after the
		/// type.
		/// </summary>
		public static OEMessage createOrderLeg(int legID, Collection initialFields)
		{
			OEFieldLong id = new OEFieldLong(673, legID);
			OEMessage newOrderLeg = createOEMessage(id);
			newOrderLeg.addAll(initialFields);
			return newOrderLeg;
		}
		
		/// <summary>
		/// Parses a whole array holding one message; null for a null array or one without fields.
		/// </summary>
		public static OEMessage createOEMessage(byte[] message)
		{
			if (message == null)
				return null;
			return parseMessage(message, 0, message.Length);
		}
		/// <summary>
		/// No null check here; a null array is handled inside parseMessage, which returns null.
		/// </summary>
		public static OEMessage createOEMessage(byte[] message, int offset, int length)
		{
			return parseMessage(message, offset, length);
		}
		
		public static OEPositionMessage createOEPositionMessage(int fieldID)
		{
			return new OEPositionMessage(fieldID);
		}

		/// <summary>
		/// Builds the message with the default constructor, so the subclass is not chosen from an
		/// ID. The type field 26923 carries clientID, and 26925 carries the query key.
		/// </summary>
		public static OEMessage createPendingClearQueryMessage(int queryKey, int clientID)
		{
			OEFieldLong id = new OEFieldLong(26923, clientID);
			OEMessage msg = new OEMessage();
			msg.setType(id);
			msg.setLong(26925, queryKey);
			return msg;
		}
		
		public static OEMessage createPendingQueryMessage(List accountNumbers, List destinations, List refIDs, List symbols, List users, int target)
		{
			return createPendingServerMessage(26919, accountNumbers, destinations, refIDs, symbols, null, users, target);
		}
		
		public static OEMessage createPendingRequestMessage(List accountNumbers, List destinations, List refIDs, List symbols, List users, int target)
		{
			return createPendingServerMessage(26944, accountNumbers, destinations, refIDs, symbols, null, users, target);
		}
		
		public static OEMessage createPendingRequestMessage(List accountNumbers, List destinations, List refIDs, List symbols, List exchanges, List users, int target)
		{
			return createPendingServerMessage(26944, accountNumbers, destinations, refIDs, symbols, exchanges, users, target);
		}
		
		/// <summary>
		/// Passes null accounts to the base query, then adds each account as a tag 60 long.
		/// accountList must therefore be non-null and hold Integer values.
		/// </summary>
		public static OEMessage createPositionQueryMessageANumber(List accountList, List destList, List refIDList, List symbolList, List userList, int target, int clientId, bool aggregate)
		{
			int num = aggregate?1:0;
			OEMessage msg = createPositionQueryMessage(null, destList, refIDList, symbolList, userList, target, clientId, (num!=0));
			int n_accounts = accountList.size();
			for (int i = 0; i < n_accounts; i++)
			{
				msg.addField(new OEFieldLong(60, ((java.lang.Integer) accountList.get(i)).intValue()));
			}
			return msg;
		}
		
		public static OEMessage createPositionQueryMessage(List accountList, List destList, List refIDList, List symbolList, List userList, int target, int clientId)
		{
			return createPositionQueryMessage(accountList, destList, refIDList, symbolList, userList, target, clientId, false);
		}
		
		/// <summary>
		/// Type 24605 is not in the subclass switch, so this is a plain OEMessage.
		/// </summary>
		public static OEMessage createPositionClearQueryMessage(int queryKey, int clientID)
		{
			OEMessage msg = createOEMessage(24605);
			msg.setLong(24607, queryKey);
			msg.setLong(24581, clientID);
			return msg;
		}
		
		/// <summary>
		/// 24624 is one of the position IDs in createOEMessageSubclass, so this returns an
		/// OEPositionMessage whose type field holds queryKey.
		/// </summary>
		public static OEMessage createPositionClearHistoryQueryMessage(int queryKey)
		{
			OEFieldLong id = new OEFieldLong(24624, queryKey);
			OEMessage msg = createOEMessage(id);
			return msg;
		}
		
		public static OEMessage createOEMessage(int messageID, int numFields)
		{
			return createOEMessageSubclass(messageID, numFields);
		}
		
		/// <summary>
		/// IDs 16 and 613 give a trade message that is then narrowed by its type value: -2 gives
		/// pending, 1 gives tracking, and otherwise isTarget gives a target message. Example: 26927
		/// gives OETradeMessage wrapped in OEPendingMessage, 24606 gives OEPositionMessage, 955
		/// gives OEMessageAutoBorrow, and an unlisted ID such as 23 gives plain OEMessage.
		/// </summary>
		public static OEMessage createOEMessageSubclass(int messageID, int numFields)
		{
			switch (messageID)
			{
				case 16: 
				case 613: 
					{
						OEMessage msg = new OETradeMessage(messageID, numFields);
						// The wrappers are built from the trade message just created, so the type
						// check must come before wrapping.
						if (((OEFieldLong) ((OETradeMessage) msg).getType()).getInteger() == -2)
						{
							msg = new OEPendingMessage((OETradeMessage) msg);
						}
						else if (((OEFieldLong) ((OETradeMessage) msg).getType()).getInteger() == 1)
						{
							msg = new OETrackingMessage((OETradeMessage) msg);
						}
						else if (((OETradeMessage) msg).isTarget())
						{
							msg = new OETargetMessage((OETradeMessage) msg);
						}
						return msg;
					}
				
				case 26918:
				case 26927:
				case 26928:
					{
    					OETradeMessage omsg = new OETradeMessage(messageID, numFields);
						OEMessage msg = new OEPendingMessage(omsg);
						return msg;
					}
				
				case 83: 
				case 89: 
				case 236:
				case 436:
					{
						OEMessage msg = new OETradeMessage(messageID, numFields);
						return msg;
					}

				case 24576: 
				case 24586: 
				case 24587: 
				case 24588: 
				case 24589: 
				case 24606: 
				case 24613: 
				case 24621: 
				case 24623: 
				case 24624: 
				case 24626: 
				case 24630:
				case 24631: 
				case 24632: 
				case 24635: 
				case 24641: 
					{
						OEMessage msg = new OEPositionMessage(messageID, numFields);
						return msg;
					}

				case 951:
				case 952:
				case 953:
				case 954:
				case 955:
				case 956:
				case 957:
				case 958:
				case 959:
				case 960:
					{
						OEMessage msg = new OEMessageAutoBorrow(messageID, numFields);
						return msg;
					}

				case 893: 
				case 61696: 
				case 61697: 
				case 61705: 
				case 61706: 
					{
						OEMessage msg = new OETradeMessage(messageID, numFields);
						return msg;
					}

				default: 
					{
						OEMessage msg = new OEMessage(messageID, numFields);
						return msg;
					}
				
			}
		}
		
		/// <summary>
		/// Copies keep only the trade/plain split; any other subclass, such as a position message,
		/// comes back as a plain OEMessage.
		/// </summary>
		public static OEMessage createOEMessage(OEMessage message)
		{
			if (message is OETradeMessage)
				return new OETradeMessage(message);
			else
				return new OEMessage(message);
		}

		public static OEMessagePart createOEMessage(byte[] message, int offset)
		{
			return parseMessage(message, offset);
		}

		public static OEMessage createOEMessage(ByteBuffer message)
		{
			return parseMessage(message);
		}
		
		/// <summary>
		/// Returns null for a null array or a missing count field; otherwise it returns a message
		/// even when the counts disagree.
		/// </summary>
		private static OEMessage parseMessage(byte[] message, int offset, int length)
		{
			OEMessage msg = null;
			OEByteArrayFieldStream oefs = message != null?new OEByteArrayFieldStream(message, offset, length):null;
			OEFieldNumFields nf = oefs != null?readNumFields(oefs):null;
			
			if (nf != null)
			{
				// The type field comes right after the count field; its ID decides the message
				// class.
				OEField message_type = oefs.readField();
				// The type's value is a number (the request id, or a code such as the server
				// error's); an id with no field type of its own is read as one.
				if (message_type is OEFieldData)
					message_type = new OEFieldLong(message_type);
				
				// Add handling for Messages
				if (message_type is OEFieldMessage)
				{
					// A message-typed field always produces ID 672, and the field itself is not
					// stored as the type.
					msg = createOEMessage(672, nf.get());
				}
				else
				{
					msg = createOEMessage(message_type, nf.get());
				}
				
				// testFields is the message's own count field, updated as fields are added and
				// checked against nf after the loop.
				OEFieldNumFields testFields = msg.getNumFields();
				
				OEField cf;
				// Reading stops at the first field for which addField returns null.
				do 
				{
					cf = oefs.readField();
				}
				while (msg.addField(cf) != null);
				
				// A mismatch in either the count field's ID or its value dumps the message and
				// marks it as type 4, but still returns it.
				if (nf.getID() != testFields.getID() || nf.get() != testFields.get())
				{
					
					StringOut.println(msg.toString(2));
					String type = nf.getID() + ", " + testFields.getID() + ", " + nf.get() + ", " + testFields.get();
					StringOut.println(type);
					msg.setType(4);
				}
				
				// Post-processing runs even for a message marked as type 4.
				msg.deserializationPostProcess();
			}
			
			return msg;
		}

		/// <summary>
		/// Reads from offset to the end of the array, so the array may hold several messages. The
		/// returned part's offset is the read position where the next call should start.
		/// </summary>
		protected internal static OEMessagePart parseMessage(byte[] message, int offset)
		{
			OEMessagePart messagepart = new OEMessagePart();
			int size = message.Length - offset;
			OEByteArrayFieldStream oefs = new OEByteArrayFieldStream(message, offset, size);
			OEFieldNumFields nf = OEMessageFactory.readNumFields(oefs);
			OEField type = oefs.readField();
			// A missing count or type field is logged, and the part is returned without a message.
			if (nf == null || type == null)
			{
				log.error("Unexpected error parsing oe message, no type field found");
				messagepart.setOffset(oefs.getReadPosition());
				return messagepart;
			}
			OEMessage msg = createOEMessage(type, nf.get());
			OEFieldNumFields testFields = msg.getNumFields();
			OEField cf;
			// Reads until the message's count reaches the declared count or the stream runs dry; a
			// declared count of zero or less reads no fields.
			while (nf.get() > 0 && nf.get() > testFields.get())
			{
				cf = oefs.readField();
				if (cf == null)
					break;

				msg.addField(cf);
			}
			if (nf.getID() != testFields.getID() || nf.get() != testFields.get())
			{
				msg.setType(4);
				// The dump covers the whole array from index 0, not just this message.
				StringOut.println("OE Message error - checksum, OEMessagePart" + Debug.calcByteString(message, 0, message.Length, 32));
			}
			
			msg.deserializationPostProcess();
			messagepart.setOffset(oefs.getReadPosition());
			messagepart.setMessage(msg);
			return messagepart;
		}

		/// <summary>
		/// Returns null only when the buffer has nothing remaining; the read advances the buffer's
		/// position.
		/// </summary>
		private static OEMessage parseMessage(ByteBuffer buffer)
		{
			if (buffer.remaining() == 0)
				return null;

			OEByteBufferFieldStream oefs = new OEByteBufferFieldStream(buffer);
			OEFieldNumFields nf = OEMessageFactory.readNumFields(oefs);
			OEField message_type = oefs.readField();
			OEMessage msg = createOEMessage(message_type, nf.get());
			OEFieldNumFields testFields = msg.getNumFields();
			
			OEField cf;
			do 
            {
                cf = oefs.readField();
            }
			while (msg.addField(cf) != null);

			if (nf.getID() != testFields.getID() || nf.get() != testFields.get())
			{
				msg.setType(4);
				// rewind sets the position back to zero, so the dump shows the buffer from its
				// start.
				buffer.rewind();
				StringOut.println("OE Message error: Expected " + nf.get() + " fields; got " + testFields.get() + " fields.\n" + Debug.calcByteString(buffer, 32));
			}
			
			msg.deserializationPostProcess();
			return msg;
		}
		
		/// <summary>
		/// Copies each of the six parent-order tags only if the field exists, has data, and has a
		/// non-blank display string. orderMessage is reassigned with each addOEField result, so the
		/// last result is returned.
		/// </summary>
		public static OrderMessage addParentOrderData(OrderMessage sourceMessage, OrderMessage orderMessage)
		{
			int[] fieldTags = {684, 683, 681, 678, 682, 1349};

			foreach(int fieldId in fieldTags)
			{
				OEField field = sourceMessage.findField(fieldId);
				if (field != null && field.getData() != null && field.getDisplayString() != null && field.getDisplayString().Trim().Length > 0)
				{
					orderMessage = orderMessage.addOEField(field);
				}
			}

			return orderMessage;
		}
		
		/// <summary>
		/// Filters are added in a fixed order: accounts (24), destinations (42), refIDs (104),
		/// symbols (19), then users (9); null lists are skipped, and elements must be Strings.
		/// Aggregation adds tag 24580 with value 0, where the field's presence is the signal.
		/// </summary>
		public static OEMessage createPositionQueryMessage(List accountList, List destList, List refIDList, List symbolList, List userList, 
			int target, int clientId, bool aggregate)
		{
			int rollUp = aggregate ? 1 : 0;
			OEMessage msg = createOEMessage(24577);
			// Set the client ID
			msg.setLong(24581, clientId);
			// Add accounts
			if (accountList != null)
			{
				int n_accounts = accountList.size();
				for (int i = 0; i < n_accounts; i++)
				{
					msg.addField(new OEFieldString(24, (String) accountList.get(i)));
				}
			}
			
			// Add Destinations
			if (destList != null)
			{
				int n_destinations = destList.size();
				for (int i = 0; i < n_destinations; i++)
				{
					msg.addField(new OEFieldString(42, (String) destList.get(i)));
				}
			}
			
			// Add refIDs
			if (refIDList != null)
			{
				int n_refIds = refIDList.size();
				for (int i = 0; i < n_refIds; i++)
				{
					msg.addField(new OEFieldString(104, (String) refIDList.get(i)));
				}
			}
			
			// Add symbols
			if (symbolList != null)
			{
				int n_symbols = symbolList.size();
				for (int i = 0; i < n_symbols; i++)
				{
					msg.addField(new OEFieldString(19, (String) symbolList.get(i)));
				}
			}
			
			// Add Users
			if (userList != null)
			{
				int n_users = userList.size();
				for (int i = 0; i < n_users; i++)
				{
					msg.addField(new OEFieldString(9, (String) userList.get(i)));
				}
			}

			if (rollUp != 0) 
			{
				msg.addField(new OEFieldLong(24580, 0));
			}
			// Add Target. This should be last in the message
			msg.setLong(24582, target);
			
			return msg;
		}

		/// <summary>
		/// Symbols go to tag 882 when useSymbol is false and to 19 when it is true. Exchanges must
		/// be Integers, and only positive ones are sent. Example: [0, 7] yields a single tag 29
		/// with value 7.
		/// </summary>
		public static OEMessage createPositionQueryMessage(List accountList, List destList, List refIDList, List symbolList, List userList, 
														   List exchangeList, int target, int clientId, bool useSymbol, bool isRollupAccountsPL)
		{
			int uSym = useSymbol ? 1 : 0; //controls whether symbol filter uses symbol or cusip
			int rollUp = isRollupAccountsPL ? 1 : 0; // controls whether roll up accounts or position level P/L
			OEMessage msg = createOEMessage(24577);
			// Set the client ID
			msg.setLong(24581, clientId);
			// Add accounts
			if (accountList != null)
			{
				int n_accounts = accountList.size();
				for (int i = 0; i < n_accounts; i++)
				{
					msg.addField(new OEFieldString(24, (String) accountList.get(i)));
				}
			}
			
			// Add Destinations
			if (destList != null)
			{
				int n_destinations = destList.size();
				for (int i = 0; i < n_destinations; i++)
				{
					msg.addField(new OEFieldString(42, (String) destList.get(i)));
				}
			}
			
			// Add refIDs
			if (refIDList != null)
			{
				int n_refIds = refIDList.size();
				for (int i = 0; i < n_refIds; i++)
				{
					msg.addField(new OEFieldString(104, (String) refIDList.get(i)));
				}
			}
			
			// Add symbols
			if (symbolList != null)
			{
				int n_symbols = symbolList.size();
				for (int i = 0; i < n_symbols; i++)
				{
					if (uSym == 0)
					{
						msg.addField(new OEFieldString(882, (String) symbolList.get(i)));
					}
					else
					{
						msg.addField(new OEFieldString(19, (String) symbolList.get(i)));
					}
				}
			}
			
			// Add Exchanges
			if (exchangeList != null)
			{
				int n_exchanges = exchangeList.size();
				for (int i = 0; i < n_exchanges; i++)
				{
					if (((java.lang.Integer) exchangeList.get(i)).intValue() > 0)
					{
						msg.addField(new OEFieldLong(29, ((java.lang.Integer) exchangeList.get(i)).intValue()));
					}
				}
			}
			
			// Add Users
			if (userList != null)
			{
				int n_users = userList.size();
				for (int i = 0; i < n_users; i++)
				{
					msg.addField(new OEFieldString(9, (String) userList.get(i)));
				}
			}

			if (rollUp != 0) 
			{
				msg.addField(new OEFieldLong(24580, 0));
			}
			// Add Target. This should be last in the message
			msg.setLong(24582, target);
			
			return msg;
		}
		
		public static OEMessage createPositionQueryMessageCollection(Collection accountList, Collection destList, Collection refIDList, Collection symbolList, Collection userList, int target, int clientId)
		{
			return createPositionQueryMessageCollection(accountList, destList, refIDList, symbolList, userList, target, clientId, false);
		}
		
		/// <summary>
		/// Collection elements go straight to addAll, with no wrapping into tagged fields as in the
		/// List overloads.
		/// </summary>
		public static OEMessage createPositionQueryMessageCollection(Collection accountList, Collection destList, Collection refIDList, Collection symbolList, Collection userList, int target, int clientId, bool aggregate)
		{
			int num = aggregate?1:0;
			OEMessage msg = createOEMessage(24577);
			// Set the client ID
			msg.setLong(24581, clientId);
			msg.addAll(accountList);
			msg.addAll(destList);
			msg.addAll(refIDList);
			msg.addAll(symbolList);
			msg.addAll(userList);
			if (num != 0)
			{
				msg.addField(new OEFieldLong(24580, 0));
			}
			msg.setLong(24582, target);
			return msg;
		}
		
		/// <summary>
		/// Unlike the position queries, the target (36934) is set first, before the filters.
		/// Account numbers must be Integers and are sent as tag 60 longs, while the other filters
		/// use the same tags as the position queries.
		/// </summary>
		private static OEMessage createPendingServerMessage(int reqType, List accountNumbers, List destinations, List refIDs, List symbols, List exchanges, List users, int target)
		{
			//create request message
			OEMessage msg = createOEMessage(reqType);
			
			msg.setLong(36934, target);
			
			// Set accounts
			if (accountNumbers != null)
			{
				for (int i = 0; i < accountNumbers.size(); i++)
				{
					msg.addField(new OEFieldLong(60, ((java.lang.Integer) accountNumbers.get(i)).intValue()));
				}
			}
			
			// Set destinations
			if (destinations != null)
			{
				for (int i = 0; i < destinations.size(); i++)
				{
					msg.addField(new OEFieldString(42, (String) destinations.get(i)));
				}
			}
			
			// Set refIds
			if (refIDs != null)
			{
				for (int i = 0; i < refIDs.size(); i++)
				{
					msg.addField(new OEFieldString(104, (String) refIDs.get(i)));
				}
			}
			
			// Set symbols
			if (symbols != null)
			{
				for (int i = 0; i < symbols.size(); i++)
				{
					msg.addField(new OEFieldString(19, (String) symbols.get(i)));
				}
			}

			// Set exchanges
			if (exchanges != null)
			{
				for (int i = 0; i < exchanges.size(); i++)
				{
					msg.addField(new OEFieldLong(29, ((java.lang.Integer) exchanges.get(i)).intValue()));
				}
			}

			// Set users
			if (users != null)
			{
				for (int i = 0; i < users.size(); i++)
				{
					msg.addField(new OEFieldString(9, (String) users.get(i)));
				}
			}
			
			return msg;
		}

		/// <summary>
		/// Opcode 896 is not in the subclass switch, so this is a plain OEMessage. The order ID is
		/// added after tags 24, 60, 29 and 36903. For MLS orders, tags 684 and 681 are added last.
		/// </summary>
		public static OEMessage createHoldOrderMessage(OEMessage msg)
		{
			int opcode = 896;
			OEMessage orderMsg = createOEMessage(opcode, 3);
			orderMsg.addField(msg.findField(24));
			OEFieldOrderID orderID = new OEFieldOrderID(msg.findField(17));
			orderMsg.addField(msg.findField(60));
			orderMsg.addField(msg.findField(29));
			orderMsg.addField(msg.findField(36903));
			orderMsg.addField(orderID);
			if(msg.isMLS())
			{
				orderMsg.addField(msg.findField(684));
				orderMsg.addField(msg.findField(681));
			}
			StringOut.println("OEMessageFactory.createHoldOrderMessage(): orderMessage=" + orderMsg);
			
			return orderMsg;
		}

		/// <summary>
		/// Opcode 893 maps to OETradeMessage in createOEMessageSubclass. Unlike hold, tag 36903 is
		/// not copied.
		/// </summary>
		public static OEMessage createReleaseOrderMessage(OEMessage msg)
		{
			int opcode = 893;
			OEMessage orderMsg = createOEMessage(opcode, 3);
			orderMsg.addField(msg.findField(24));
			orderMsg.addField(msg.findField(60));
			OEFieldOrderID orderID = new OEFieldOrderID(msg.findField(17));
			orderMsg.addField(msg.findField(29));
			orderMsg.addField(orderID);
			if(msg.isMLS())
			{
				orderMsg.addField(msg.findField(684));
				orderMsg.addField(msg.findField(681));
			}
			StringOut.println("OEMessageFactory.createReleaseOrderMessage(): orderMessage=" + orderMsg);
			
			return orderMsg;
		}
		
		/// <summary>
		/// Initial field count passed when callers do not give one.
		/// </summary>
		private const int DEFAULT_NUM_FIELDS = 3;
	}
}
