namespace com.telnenix.serialization.serializers.header.poe41
{
	using IntegerFactory = com.telnenix.utility.IntegerFactory;
	using Logger = com.telnenix.utility.logging.Logger;
	using BrokerConst = com.telnenix.serialization.constants.BrokerConst;
	using AbstractWireField = serializers.header.poe41.util.AbstractWireField;
	using UnknownWireField = serializers.header.poe41.util.UnknownWireField;
	using Debug = com.telnenix.util.Debug;
	using Immutable = net.jcip.annotations.ImmutableAttribute;
	using ByteBuffer = java.nio.ByteBuffer;
	using ByteOrder = java.nio.ByteOrder;
	using HashMap = java.util.HashMap;
	using Iterator = java.util.Iterator;
	using Map = java.util.Map;

	/// <summary>
	/// <p><b>Description:</b> This is an abstract base class for concrete classes
	/// that can read, write, or size the POE variable length wire fields in a header.
	/// </p>
	/// </summary>
	/// <seealso cref= POE41PacketHeaderSerializer </seealso>
	/// <seealso cref= POE41VariablePacketHeaderHelper </seealso>
	[Immutable]
	public abstract class AbstractPOEVariableHeaderHelper : object
	{
		internal static Logger protocolLogger;

		protected internal static Logger logger
		{
			get
			{
				return protocolLogger;
			}
		}

		internal Map wireFields;
		/// <summary>
		/// The map of wire fields by wire tag. </summary>
		protected internal Map wireFieldsByWireTag
		{
			get
			{
				return this.wireFields;
			}
			private set
			{
				wireFields = value;
			}
		}

		/// <summary>
		/// Fields are keyed by wire tag, so adding a second field with the same tag replaces the
		/// first.
		/// </summary>
		protected internal virtual void addWireField(AbstractWireField field)
		{
			wireFieldsByWireTag.put(IntegerFactory.valueOf(field.getWireTag()), field);
		}

		static AbstractPOEVariableHeaderHelper()
		{
			protocolLogger = Logger.getLogger("Protocol");
		}

		// Subclasses' static constructors call this to run this class's static setup first (IKVM's __<clinit> call).
		public static void __clinit() { }

		public AbstractPOEVariableHeaderHelper()
		{
			wireFields = new HashMap();
		}

		/// <summary>
		/// Sums the sizes of every registered field, which is the same set writeVariableHeader
		/// writes. The length sent in the fixed header depends on the two agreeing.
		/// </summary>
		public virtual int calcVariableHeaderLength(HashedHeader header)
		{
			int numBytes = 0;

			for (Iterator i = wireFieldsByWireTag.values().iterator(); i.hasNext();)
			{
				AbstractWireField field = (AbstractWireField)i.next();

				numBytes += field.getWireSizeInBytes(header);
			}
			return numBytes;
		}

		/// <summary>
		/// Writes the variable portion of BrokerHeader to the specified ByteBuffer.
		/// Typically, this will be called by a POE***PacketHeaderSerializer.
		/// <p>
		/// Concrete classes of this must be thread safe.
		/// </p>
		/// </summary>
		/// <param name="header">
		///            the header who's var portion is to be written.
		/// </param>
		/// <param name="buffer">
		///            the ByteBuffer to write the data to.
		/// </param>
		/// <returns> The same ByteBuffer, for convenience. </returns>
		public virtual ByteBuffer writeVariableHeader(HashedHeader header, ByteBuffer buffer)
		{
			buffer.order(ByteOrder.BIG_ENDIAN);

			// HashMap order is unspecified, so fields go out in map order rather than registration
			// order. The reader finds each field by its tag, so order does not matter on read.
			for (Iterator i = wireFieldsByWireTag.values().iterator(); i.hasNext();)
			{
				AbstractWireField field = (AbstractWireField)i.next();

				field.writeToByteBuffer(buffer, header);
			}

			return buffer;
		}

		/// <summary>
		/// Reads the variable portion of a header from the specified ByteBuffer.
		/// Typically, this will be called by a POE***PacketHeaderSerializer.
		/// <p>
		/// Concrete classes of this must be thread safe.
		/// </p>
		/// </summary>
		/// <param name="header">
		///            the header that will be populated by reading the variable
		///            portion from the buffer.
		/// </param>
		/// <param name="buffer">
		///            the buffer to read the variable header from.
		/// </param>
		/// <returns> true if the variable header was read successfully and consistently, 
		/// 			false otherwise </returns>
		public virtual bool readVariableHeader(HashedHeader header, ByteBuffer buffer)
		{
			buffer.order(ByteOrder.BIG_ENDIAN);

			int lenVarHeaderInBytes = header.getInt(BrokerConst.HDR_VARIABLE_HEADER_SIZE);

			int lenReadSoFar = 0;

			// A declared length of zero skips the loop and succeeds.
			while (lenReadSoFar < lenVarHeaderInBytes)
			{
				// An absolute get peeks at the tag without moving the position, so the field's own
				// read consumes the tag along with its data.
				int potentialWireTag = buffer.getInt(buffer.position());

				AbstractWireField wireField = (AbstractWireField) wireFieldsByWireTag.get(IntegerFactory.valueOf(potentialWireTag));

				if (wireField != null)
				{
					lenReadSoFar += wireField.readFromByteBuffer(buffer, header);
				}
				else
				{
					// An unknown tag is still read through so the loop stays aligned on the next
					// field. Its data are logged and dropped.
					UnknownWireField unknown = new UnknownWireField(potentialWireTag);

					lenReadSoFar += unknown.readFromByteBuffer(buffer, header);

					byte[] bytes = unknown.getRawBytes();

					logger.warn("An unknown header field with tag " + potentialWireTag + " was read from the wire.  The header field was discarded. The data were:\n" + Debug.calcByteStringWithAscii(bytes, 0, bytes.Length, 16));
				}
			}
			// The loop stops once the count reaches or passes the declared length. A field running
			// past that length ends here as a failure.
			if (lenReadSoFar != lenVarHeaderInBytes)
			{
				logger.warn("Did not read the expected number of bytes off the wire. Expected " + lenVarHeaderInBytes + " but read " + lenReadSoFar + ". Discarding the packet.");
				return false;

			}

			int lenBodyBytes = header.getInt(BrokerConst.HDR_ORIGINAL_PAYLOAD_SIZE);

			// Replaces the combined variable-plus-body size set by the fixed header read with the
			// body size alone.
			header.setInt(BrokerConst.HDR_PAYLOAD_SIZE, lenBodyBytes);

			return true;
		}
	}

}
