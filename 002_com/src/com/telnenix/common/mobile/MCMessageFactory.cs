/*
 * Static helpers that build MCMessage objects. They convert an OEMessage's type and fields into
 * order-entry-domain MCFields and assemble fixed logon (type 1) and error (type 3) messages. They
 * also parse a ByteBuffer back into a message through MCByteBufferFieldStream.
 */
using System;
using java.lang;
using java.nio;
using java.util;
using com.telnenix.fa.data.oe;

namespace com.telnenix.common.mobile
{
	public class MCMessageFactory : java.lang.Object
	{
		/// <summary>
		/// Adds the OE type field first, then walks the field list in order. A Vector contributes
		/// each OEField it holds, a plain OEField is added directly and any other item is skipped.
		/// additionalFields must hold MCField objects and is appended last. The builder is returned
		/// unbuilt so callers can add more fields.
		/// </summary>
		public static MCMessage.Builder createMessageBuilder(short messageTypeID, OEMessage message, Collection additionalFields)
		{
			MCMessage.Builder builder = new MCMessage.Builder();
			builder.typeID(messageTypeID);
			OEField typeField = message.getType();
			MCField mcField = createMCField(typeField);
			builder.addField(mcField);
			java.util.Iterator iterator = message.getFieldList().iterator();
			while (iterator.hasNext())
			{
				object item = iterator.next();
				if (item is java.util.Vector)
				{
					java.util.Enumeration elements = ((java.util.Vector)item).elements();
					while (elements.hasMoreElements())
					{
						OEField element = (OEField)elements.nextElement();
						mcField = createMCField(element);
						builder.addField(mcField);
					}
				}
				else
				{
					if (item is OEField)
					{
						OEField oeField = (OEField)item;
						mcField = createMCField(oeField);
						builder.addField(mcField);
					}
				}
			}
			if (additionalFields != null)
			{
				iterator = additionalFields.iterator();
				while (iterator.hasNext())
				{
					MCField additionalField = (MCField)iterator.next();
					builder.addField(additionalField);
				}
			}
			return builder;
		}

		public static MCField createMCField(OEField field)
		{
			// The cast to short keeps only the low 16 bits of the id.
			MCFieldID id = new MCFieldID(MCFieldDomainType.OrderEntryDomain, (short)field.getID());
			MCField result;
			if (field is OEFieldBoolean)
			{
				bool boolValue = ((OEFieldBoolean)field).getBoolean();
				result = new MCField(id, boolValue);
			}
			else
			{
				if (field is OEFieldDouble)
				{
					double doubleValue = (double)((OEFieldDouble)field).getDouble();
					result = new MCField(id, doubleValue);
				}
				else
				{
					if (field is OEFieldLong)
					{
						// More than 4 data bytes are sent as a long, otherwise as an int: 8 bytes
						// give a long field, 4 give an int.
						if (field.getData().Length > 4)
						{
							long longValue = ((OEFieldLong)field).getLongInteger();
							result = new MCField(id, longValue);
						}
						else
						{
							int intValue = ((OEFieldLong)field).getInteger();
							result = new MCField(id, intValue);
						}
					}
					else
					{
						if (field is OEFieldString)
						{
							string stringValue = ((OEFieldString)field).getString();
							result = new MCField(id, stringValue);
						}
						else
						{
							// Any other field type is passed on as its raw data bytes.
							MCField.InitializeStatics();
							result = new MCField(id, field.getData());
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// The seven fixed fields are added even when a value is null, while loginGuid and
		/// clientVersion are added only when non-null.
		/// </summary>
		public static MCMessage createLogonMessage(int ipAddress, int port, string userID, string domain, byte[] exponential, string userContextStr, string loginGuid, string macAddress, string clientVersion)
		{
			MCMessage.Builder builder = new MCMessage.Builder();
			builder.typeID((short)1);
			MCField.InitializeStatics();
			builder.addField(new MCField(MCFieldIDs.MdUserNameFieldId, userID));
			MCField.InitializeStatics();
			builder.addField(new MCField(MCFieldIDs.UserDomainFieldId, domain));
			MCField.InitializeStatics();
			builder.addField(new MCField(MCFieldIDs.ExponentialFieldId, exponential));
			MCField.InitializeStatics();
			builder.addField(new MCField(MCFieldIDs.ClientAddressFieldId, ipAddress));
			MCField.InitializeStatics();
			builder.addField(new MCField(MCFieldIDs.ClientPortFieldId, port));
			MCField.InitializeStatics();
			builder.addField(new MCField(MCFieldIDs.UserContextFieldId, userContextStr));
			MCField.InitializeStatics();
			builder.addField(new MCField(MCFieldIDs.MacAddressFieldId, macAddress));
			if (loginGuid != null)
			{
				MCField.InitializeStatics();
				builder.addField(new MCField(MCFieldIDs.LoginGuidFieldId, loginGuid));
			}
			if (clientVersion != null)
			{
				MCField.InitializeStatics();
				builder.addField(new MCField(MCFieldIDs.LoginClientVersionFieldId, clientVersion));
			}
			return builder.build();
		}

		public static MCMessage createMessage(ByteBuffer buffer)
		{
			MCMessage message = null;
			try
			{
				if (buffer.remaining() == 0)
				{
					return null;
				}
				MCMessage.Builder builder = new MCMessage.Builder();
				MCByteBufferFieldStream stream = new MCByteBufferFieldStream(buffer);
				// The first field's id number becomes the message type and is not added as a
				// field. Later fields are added until readField returns null, which leaves an
				// incomplete trailing field unread in the buffer.
				MCField typeField = stream.readField();
				builder.typeID(typeField.getID().getID());
				MCField field = stream.readField();
				while (field != null)
				{
					builder.addField(field);
					field = stream.readField();
				}
				message = builder.build();
			}
			catch (java.lang.Exception ex)
			{
				// A parse exception is only printed, and the method then returns null.
				java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
			return message;
		}

		public static MCMessage createMessage(short messageTypeID, OEMessage message, Collection additionalFields)
		{
			return createMessageBuilder(messageTypeID, message, additionalFields).build();
		}

		/// <summary>
		/// The error code is always added, but text and request id are added only when given.
		/// </summary>
		public static MCMessage createErrorMessage(int errorId, string errorText, java.lang.Integer requestId)
		{
			MCMessage.Builder builder = new MCMessage.Builder();
			builder.typeID((short)3);
			MCField.InitializeStatics();
			builder.addField(new MCField(MCFieldIDs.ErrorCodeFieldId, errorId));
			if (errorText != null)
			{
				MCField.InitializeStatics();
				builder.addField(new MCField(MCFieldIDs.TextFieldId, errorText));
			}
			if (requestId != null)
			{
				MCField.InitializeStatics();
				builder.addField(new MCField(MCFieldIDs.RequestIdFieldId, requestId.intValue()));
			}
			return builder.build();
		}

		public static MCMessage createMessage(short typeID)
		{
			return new MCMessage(typeID);
		}

		public static MCMessage createMessage(short typeID, java.lang.Integer requestId)
		{
			MCMessage.Builder builder = new MCMessage.Builder();
			builder.typeID(typeID);
			MCField.InitializeStatics();
			// requestId is unboxed here, so it must not be null.
			builder.addField(new MCField(MCFieldIDs.RequestIdFieldId, requestId.intValue()));
			return builder.build();
		}
	}
}
