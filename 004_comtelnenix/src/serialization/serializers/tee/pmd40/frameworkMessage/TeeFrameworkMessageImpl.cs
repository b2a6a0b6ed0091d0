/*
 * Carries a message whose fields live in a hashed header and whose body is held either as an
 * object (the bean) or as serialized bytes (the payload), converting between them on demand
 * through the broker manager. getPayload serializes the bean the first time it is needed and
 * records the byte count in the header, while getBean deserializes the payload the first time it
 * is needed. setBean and setPayload each replace one form and discard the other, but both throw
 * once the message is locked. The bean-based constructor locks at once and only clear unlocks.
 * Most remaining members read or write one header key.
 */
using System;
using System.Runtime.CompilerServices;
using Class = java.lang.Class;
using NullPointerException = java.lang.NullPointerException;
using IllegalStateException = java.lang.IllegalStateException;
using IllegalArgumentException = java.lang.IllegalArgumentException;
using StringBuilder = java.lang.StringBuilder;
using ArrayList = java.util.ArrayList;
using Collection = java.util.Collection;
using com.telnenix.beans;
using FrameworkBean = com.telnenix.beans.FrameworkBean;
using com.telnenix.fa.data.oe;
using OEMessage = com.telnenix.fa.data.oe.OEMessage;
using com.telnenix.serialization;
using BrokerConst = com.telnenix.serialization.constants.BrokerConst;
using PacketHeaderConst = com.telnenix.serialization.constants.PacketHeaderConst;
using RequestHeaderConst = com.telnenix.serialization.constants.RequestHeaderConst;
using ResponseHeaderConst = com.telnenix.serialization.constants.ResponseHeaderConst;
using com.telnenix.serialization.serializers.tee;
using ByteBuffer = java.nio.ByteBuffer;
using Buffer = java.nio.Buffer;
using com.telnenix.utility;
using ByteBufferHelper = com.telnenix.utility.ByteBufferHelper;
using Debug = com.telnenix.util.Debug;
using com.telnenix.utility.logging;
using Logger = com.telnenix.utility.logging.Logger;

namespace com.telnenix.serialization.serializers.tee.pmd40.frameworkMessage
{
	public class TeeFrameworkMessageImpl : java.lang.Object, TeeFrameworkMessage, Cerealizable
	{
		/// <summary>
		/// Holds every routing, type and size field; when built with clone false it is the caller's
		/// own header object, so changes are seen by both.
		/// </summary>
		private HashedHeader header;

		/// <summary>
		/// Object form of the body; null when only the byte form is known or after setPayload.
		/// </summary>
		protected internal object bean;

		/// <summary>
		/// Byte form of the body, kept ready to read (position at the first byte, limit after the
		/// last).
		/// </summary>
		protected internal ByteBuffer payload;

		/// <summary>
		/// When true, setBean and setPayload throw IllegalStateException; set by the bean
		/// constructor and lock(), cleared only by clear().
		/// </summary>
		private bool locked;

		private static Logger log;

		/// <summary>
		/// Copies the source message's header, then overwrites type, broker key and message id from
		/// the bean. The payload size is zeroed so getSerializeSize asks the broker manager until
		/// getPayload serializes the bean.
		/// </summary>
		public TeeFrameworkMessageImpl(Cerealizable fmMsg, FrameworkBean bean)
		{
			this.header = (HashedHeader)fmMsg.getHeader().clone();
			this.header.setObject(BrokerConst.HDR_MSG_TYPE, bean.getMessageType());
			this.header.setInt(BrokerConst.HDR_BROKER_KEY, bean.getBrokerKey());
			this.header.setInt(BrokerConst.HDR_MSG_ID, bean.getMessageId());
			this.header.setInt(BrokerConst.HDR_PAYLOAD_SIZE, 0);
			this.bean = bean;
			this.locked = true;
		}

		/// <summary>
		/// Reads exactly childSize bytes from buffer's current position, advancing it; a shorter
		/// buffer makes the read throw. The bytes are copied into a new array, so the payload does
		/// not share storage with buffer. Bean stays null until getBean, and the message is left
		/// unlocked.
		/// </summary>
		public TeeFrameworkMessageImpl(Cerealizable.MessageType messageType, string protocol, int brokerId, int messageId, int ccode, ByteBuffer buffer, int childSize)
		{
			this.header = new TeeHashedHeaderImpl();
			this.header.setObject(BrokerConst.HDR_MSG_TYPE, messageType);
			this.header.setString(BrokerConst.HDR_PROTOCOL, protocol);
			this.header.setInt(BrokerConst.HDR_BROKER_KEY, brokerId);
			this.header.setInt(BrokerConst.HDR_MSG_ID, messageId);
			// The error code is only stored for responses; other types leave that key unset.
			if (messageType == Cerealizable.MessageType.RESPONSE)
			{
				this.header.setInt(ResponseHeaderConst.RESP_HDR_ERROR_CODE, ccode);
			}
			byte[] array = new byte[childSize];
			buffer.@get(array);
			this.payload = ByteBuffer.wrap(array);
		}

		public virtual void setHeader(HashedHeader header)
		{
			// Cloning keeps later edits to the caller's header from reaching this message.
			this.header = (HashedHeader)header.clone();
		}

		/// <summary>
		/// Virtual so a subclass can supply the manager used for all serialize and deserialize
		/// calls.
		/// </summary>
		protected internal virtual BrokerManager getBrokerManager()
		{
			return BrokerManagerFactory.getBrokerManager();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual ByteBuffer getPayload()
		{
			// Serialization runs only once: when a payload already exists or there is no bean,
			// this block is skipped.
			if (this.payload == null && this.bean != null)
			{
				this.payload = this.getBrokerManager().serializeBean(this, null);
				if (this.payload != null)
				{
					((Buffer)this.payload).flip();
					// After flip the limit equals the bytes written, e.g. 40 bytes written gives
					// position 0, limit 40 and a header size of 40.
					this.header.setInt(BrokerConst.HDR_PAYLOAD_SIZE, ((Buffer)this.payload).limit());
				}
				else
				{
					this.header.setInt(BrokerConst.HDR_PAYLOAD_SIZE, 0);
				}
			}
			if (this.payload != null)
			{
				// The read-only view shares the bytes but has its own position, so callers cannot
				// move or alter the stored buffer; copying the order keeps multi-byte reads
				// consistent.
				ByteBuffer byteBuffer = this.payload.asReadOnlyBuffer();
				byteBuffer.order(this.payload.order());
				return byteBuffer;
			}
			// Reached only with a null payload: no bean and no payload, or serialization returned
			// null.
			return this.payload;
		}

		/// <summary>
		/// Flags buffers that look written but not flipped. With capacity 64, writing 10 bytes
		/// leaves position 10 and limit 64, which is caught by the first test. A flipped buffer
		/// that was then fully read (limit below capacity, nothing remaining) is caught by the
		/// second. A fresh buffer with position 0 passes.
		/// </summary>
		private bool isBufferUnlikelyToBeReadyToRead(ByteBuffer buf)
		{
			if (((Buffer)buf).limit() == ((Buffer)buf).capacity() && ((Buffer)buf).position() > 0)
			{
				return true;
			}
			if (((Buffer)buf).limit() < ((Buffer)buf).capacity() && ((Buffer)buf).position() == ((Buffer)buf).limit())
			{
				return true;
			}
			return false;
		}

		public virtual void setDistributionLists(Collection distributionLists)
		{
			if (distributionLists == null)
			{
				string message = "Parameter 'distributionLists' must not be null.";
				throw new NullPointerException(message);
			}
			// The collection reference is stored as is, not copied.
			this.header.setObject(BrokerConst.HDR_DISTRIBUTION_LISTS, distributionLists);
		}

		static TeeFrameworkMessageImpl()
		{
			TeeFrameworkMessageImpl.log = Logger.getLogger("tee.messages");
		}

		/// <summary>
		/// Builds a message with neither bean nor payload and leaves it unlocked.
		/// </summary>
		public TeeFrameworkMessageImpl(HashedHeader head, bool clone)
		{
			if (clone)
			{
				this.setHeader(head);
			}
			else
			{
				this.header = head;
			}
		}

		public virtual string getProtocol()
		{
			return this.header.getString(BrokerConst.HDR_PROTOCOL);
		}

		public virtual void setProtocol(string protocol)
		{
			this.header.setString(BrokerConst.HDR_PROTOCOL, protocol);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual object getBean()
		{
			// Deserializes lazily; if the manager returns null, the field stays null and the next
			// call tries again.
			if (this.bean == null)
			{
				this.bean = this.getBrokerManager().deserializeBean(this);
			}
			return this.bean;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setBean(object bean)
		{
			if (bean == null)
			{
				string message = "Parameter 'bean' must not be null.";
				throw new NullPointerException(message);
			}
			// The null check runs first, so a null bean throws NullPointerException even on a
			// locked message.
			if (this.locked)
			{
				TeeFrameworkMessageImpl.log.error("Message is locked, setBean ignored.");
				string text = "FrameworkMessageImpl.setBean called when message has already been locked.";
				throw new IllegalStateException(text);
			}
			this.bean = bean;
			// Dropping the payload makes the next getPayload serialize the new bean; until then
			// the size reads zero.
			this.payload = null;
			this.header.setInt(BrokerConst.HDR_PAYLOAD_SIZE, 0);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual ByteBuffer getPayload(ByteBuffer buf)
		{
			// The field is read directly; only when it is null does getPayload() run and possibly
			// serialize the bean.
			ByteBuffer byteBuffer = this.payload;
			if (byteBuffer == null)
			{
				byteBuffer = this.getPayload();
			}
			if (byteBuffer != null)
			{
				// A fresh view is taken so the rewind below leaves the stored buffer's position
				// untouched.
				byteBuffer = byteBuffer.asReadOnlyBuffer();
			}
			if (byteBuffer == null)
			{
				// With nothing to copy, buf is returned unchanged, which may be null.
				return buf;
			}
			((Buffer)byteBuffer).rewind();
			if (buf == null)
			{
				// A new buffer is sized to the payload limit, e.g. 20 bytes for a 20-byte payload.
				buf = ByteBufferHelper.allocate(((Buffer)byteBuffer).limit());
			}
			else if (((Buffer)buf).remaining() < ((Buffer)byteBuffer).remaining())
			{
				// If buf has, say, 8 bytes remaining and the payload 20, the helper supplies a
				// buffer that can take them.
				buf = ByteBufferHelper.expandToFit(buf, byteBuffer);
			}
			// put advances buf's position past the copied bytes, so the caller must flip it before
			// reading.
			buf.put(byteBuffer);
			return buf;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setPayload(ByteBuffer payload)
		{
			if (payload == null)
			{
				string text = "Parameter 'payload' must not be null.";
				throw new NullPointerException(text);
			}
			// Checks run in order: null, then readiness, then lock, so a bad buffer is rejected
			// even on a locked message.
			if (this.isBufferUnlikelyToBeReadyToRead(payload))
			{
				string text = "Parameter 'payload' must be 'ready to read'.";
				throw new IllegalArgumentException(text);
			}
			if (this.locked)
			{
				TeeFrameworkMessageImpl.log.error("Message is locked, setPayload ignored.");
				string text = "FrameworkMessageImpl.setPayload called when message has already been locked.";
				throw new IllegalStateException(text);
			}
			// The buffer is stored, not copied, so later changes by the caller to its contents or
			// position show through.
			this.payload = payload;
			this.bean = null;
			// The size is the bytes still unread, e.g. position 0 and limit 30 gives 30.
			this.header.setInt(BrokerConst.HDR_PAYLOAD_SIZE, ((Buffer)payload).remaining());
		}

		public virtual Cerealizable.MessageType getMessageType()
		{
			return (Cerealizable.MessageType)this.header.getObject(BrokerConst.HDR_MSG_TYPE);
		}

		public virtual void setMessageType(Cerealizable.MessageType messageType)
		{
			this.header.setObject(BrokerConst.HDR_MSG_TYPE, messageType);
		}

		public virtual bool isRequest()
		{
			// Compares by reference, which works because the header holds the enum constant
			// itself.
			return this.header.getObject(BrokerConst.HDR_MSG_TYPE) == (object)Cerealizable.MessageType.REQUEST;
		}

		public virtual bool isResponse()
		{
			return this.header.getObject(BrokerConst.HDR_MSG_TYPE) == (object)Cerealizable.MessageType.RESPONSE;
		}

		public virtual bool isSubmission()
		{
			return this.header.getObject(BrokerConst.HDR_MSG_TYPE) == (object)Cerealizable.MessageType.SUBMISSION;
		}

		public virtual bool isUpdate()
		{
			return this.header.getObject(BrokerConst.HDR_MSG_TYPE) == (object)Cerealizable.MessageType.UPDATE;
		}

		public virtual bool isPacket()
		{
			return this.header.getObject(BrokerConst.HDR_MSG_TYPE) == (object)Cerealizable.MessageType.PACKET;
		}

		public virtual bool isError()
		{
			return this.header.getObject(BrokerConst.HDR_MSG_TYPE) == (object)Cerealizable.MessageType.ERROR;
		}

		public virtual HashedHeader getHeader()
		{
			return this.header;
		}

		public virtual int getDestinationAddress()
		{
			return this.header.getInt(BrokerConst.HDR_DESTINATION_ADDR);
		}

		public virtual void setDestinationAddress(int address)
		{
			this.header.setInt(BrokerConst.HDR_DESTINATION_ADDR, address);
		}

		public virtual int getMessageId()
		{
			return this.header.getInt(BrokerConst.HDR_MSG_ID);
		}

		public virtual void setMessageId(int messageId)
		{
			this.header.setInt(BrokerConst.HDR_MSG_ID, messageId);
		}

		public virtual int getRequestId()
		{
			return this.header.getInt(BrokerConst.HDR_REQUEST_ID);
		}

		public virtual void setRequestId(int requestId)
		{
			this.header.setInt(BrokerConst.HDR_REQUEST_ID, requestId);
		}

		public virtual int getSourceAddress()
		{
			return this.header.getInt(BrokerConst.HDR_SOURCE_ADDR);
		}

		public virtual void setSourceAddress(int postbox)
		{
			this.header.setInt(BrokerConst.HDR_SOURCE_ADDR, postbox);
		}

		public virtual bool isFinalResponseMessage()
		{
			// Any nonzero byte counts as final; the setter writes only 1 or 0.
			return (sbyte)this.header.getByte(ResponseHeaderConst.RESP_HDR_IS_COMPLETED) != 0;
		}

		public virtual void setFinalResponseMessage(bool isFinal)
		{
			this.header.setByte(ResponseHeaderConst.RESP_HDR_IS_COMPLETED, (byte)(isFinal ? 1 : 0));
		}

		public virtual long getResponseTimeout()
		{
			return this.header.getLong(BrokerConst.HDR_RESPONSE_TIMEOUT);
		}

		public virtual void setResponseTimeout(long responseTimeout)
		{
			this.header.setLong(BrokerConst.HDR_RESPONSE_TIMEOUT, responseTimeout);
		}

		public virtual TeeFrameworkMessage.ErrorType getErrorType()
		{
			return (TeeFrameworkMessage.ErrorType)this.header.getObject(BrokerConst.HDR_RESPONSE_ERROR);
		}

		public virtual void setErrorType(TeeFrameworkMessage.ErrorType errorType)
		{
			this.header.setObject(BrokerConst.HDR_RESPONSE_ERROR, errorType);
		}

		public virtual string getErrorMessage()
		{
			return this.header.getString(BrokerConst.HDR_ERROR_MSG);
		}

		public virtual void setErrorMessage(string errorMessage)
		{
			this.header.setString(BrokerConst.HDR_ERROR_MSG, errorMessage);
		}

		public virtual Collection getDistributionLists()
		{
			return (Collection)this.header.getObject(BrokerConst.HDR_DISTRIBUTION_LISTS);
		}

		/// <summary>
		/// Replaces any existing lists with a one-element list holding this class.
		/// </summary>
		public virtual void setDistributionList(Class distributionList)
		{
			if (distributionList == null)
			{
				string message = "Parameter 'distributionList' must not be null.";
				throw new NullPointerException(message);
			}
			ArrayList collection = new ArrayList(1);
			((Collection)collection).add(distributionList);
			this.setDistributionLists(collection);
		}

		public virtual int getSubscriberToIgnore()
		{
			return this.header.getInt(BrokerConst.HDR_SUBSCRIBER_TO_IGNORE);
		}

		public virtual void setSubscriberToIgnore(int subscriber)
		{
			this.header.setInt(BrokerConst.HDR_SUBSCRIBER_TO_IGNORE, subscriber);
		}

		public virtual bool isPassThruMessage()
		{
			return this.header.getBoolean(BrokerConst.HDR_IS_PASS_THRU);
		}

		public virtual void setPassThruMessage(bool isPassThru)
		{
			this.header.setBoolean(BrokerConst.HDR_IS_PASS_THRU, isPassThru);
		}

		/// <summary>
		/// Empties the header and both body forms and unlocks; this is the only way back to an
		/// unlocked state.
		/// </summary>
		public virtual void clear()
		{
			this.header.clear();
			this.bean = null;
			this.payload = null;
			this.locked = false;
		}

		public virtual int getRequestingUserId()
		{
			return this.header.getInt(RequestHeaderConst.REQ_HDR_REQUESTING_USER_ID);
		}

		public virtual void setRequestingUserId(int reqUserId)
		{
			this.header.setInt(RequestHeaderConst.REQ_HDR_REQUESTING_USER_ID, reqUserId);
		}

		public virtual int getClientConnectId()
		{
			return this.header.getInt(RequestHeaderConst.REQ_HDR_CLIENT_CONNECTING_ID);
		}

		public virtual void setClientConnectId(int clientConnectId)
		{
			this.header.setInt(RequestHeaderConst.REQ_HDR_CLIENT_CONNECTING_ID, clientConnectId);
		}

		public virtual int getAccountNumber()
		{
			return this.header.getInt(PacketHeaderConst.PACKET_OE_ACCOUNT);
		}

		public virtual void setAccountNumber(int accountNumber)
		{
			this.header.setInt(PacketHeaderConst.PACKET_OE_ACCOUNT, accountNumber);
		}

		public virtual int getCompanyId()
		{
			return this.header.getInt(PacketHeaderConst.PACKET_COMPANY_ID);
		}

		public virtual void setCompanyId(int companyId)
		{
			this.header.setInt(PacketHeaderConst.PACKET_COMPANY_ID, companyId);
		}

		public virtual int getDestinationType()
		{
			return this.header.getInt(PacketHeaderConst.PACKET_DEST_TYPE);
		}

		public virtual void setDestinationType(int destinationType)
		{
			this.header.setInt(PacketHeaderConst.PACKET_DEST_TYPE, destinationType);
		}

		/// <summary>
		/// One-way: nothing but clear() sets the flag back to false.
		/// </summary>
		public virtual void @lock()
		{
			this.locked = true;
		}

		public virtual bool isLocked()
		{
			return this.locked;
		}

		/// <summary>
		/// Prints the header, then either the bean's class name and text or a dump of the payload.
		/// The bean takes precedence when both are present.
		/// </summary>
		public override string toString()
		{
			StringBuilder wanted = new StringBuilder();
			wanted.append(this.header.ToString());
			if (this.bean != null)
			{
				wanted.append("\n");
				wanted.append(ikvm.runtime.Util.getClassFromObject(this.bean).getName());
				wanted.append("\n");
				if (this.bean is OEMessage)
				{
					// OEMessage gets its own formatted text instead of the plain ToString.
					wanted.append(((OEMessage)this.bean).toString(2));
				}
				else
				{
					wanted.append(this.bean.ToString());
				}
			}
			else if (this.payload != null)
			{
				wanted.append("\nPayload:\n");
				// The dump covers only the unread bytes and reads through a view, so the payload's
				// position does not move.
				byte[] array = new byte[((Buffer)this.payload).remaining()];
				ByteBuffer byteBuffer = this.payload.asReadOnlyBuffer();
				byteBuffer.@get(array);
				wanted.append(Debug.calcByteStringWithAscii(array, 0, array.Length, 20));
			}
			return wanted.toString();
		}

		/// <summary>
		/// Tests the field without triggering deserialization, unlike getBean.
		/// </summary>
		public virtual bool isBeanNull()
		{
			return this.bean == null;
		}

		/// <summary>
		/// Tests the field without triggering serialization, unlike getPayload.
		/// </summary>
		public virtual bool isPayloadNull()
		{
			return this.payload == null;
		}

		public virtual int getResponseErrorCode()
		{
			return this.header.getInt(ResponseHeaderConst.RESP_HDR_ERROR_CODE);
		}

		public virtual void setResponseErrorCode(int code)
		{
			this.header.setInt(ResponseHeaderConst.RESP_HDR_ERROR_CODE, code);
		}

		/// <summary>
		/// Uses the header size when set; a zero, as left by the bean constructor, setBean, or a
		/// truly empty payload, makes the broker manager compute it.
		/// </summary>
		public virtual int getSerializeSize()
		{
			int i = this.header.getInt(BrokerConst.HDR_PAYLOAD_SIZE);
			if (i == 0)
			{
				i = this.getBrokerManager().getSerializeSize(this);
			}
			return i;
		}
	}
}
