/*
 * Defines the contract for a framework message: a hashed header, a bean object and a ByteBuffer
 * payload that can each be set, read and tested for null. The nested MessageType gives the six
 * message kinds as fixed Java-style enum constants.
 */
using System;

namespace com.telnenix.serialization
{
	
	public interface Cerealizable
	{
		[System.Serializable]
		public sealed class MessageType : java.lang.Enum
		{
			private static readonly MessageType error = new MessageType("ERROR", 0);
			private static readonly MessageType response = new MessageType("RESPONSE", 1);
			private static readonly MessageType request = new MessageType("REQUEST", 2);
			private static readonly MessageType submission = new MessageType("SUBMISSION", 3);
			private static readonly MessageType update = new MessageType("UPDATE", 4);
			private static readonly MessageType packet = new MessageType("PACKET", 5);

			/// <summary>
			/// Holds the constants in ordinal order, 0 to 5, so values() returns them in that
			/// order.
			/// </summary>
			private static readonly MessageType[] allValues = new MessageType[] { error, response, request, submission, update, packet };

			private MessageType(string name, int ordinal) : base(name, ordinal)
			{
			}

			public static MessageType ERROR { get { return error; } }

			public static MessageType RESPONSE { get { return response; } }

			public static MessageType REQUEST { get { return request; } }

			public static MessageType SUBMISSION { get { return submission; } }

			public static MessageType UPDATE { get { return update; } }

			public static MessageType PACKET { get { return packet; } }

			public static MessageType[] values()
			{
				// Returns a clone, so a caller that changes the returned array cannot reorder or
				// replace the shared constants.
				return (MessageType[])allValues.Clone();
			}

			public static MessageType valueOf(string str)
			{
				// Looks up the constant by its exact name, such as "UPDATE", through
				// java.lang.Enum.valueOf, which throws for a name that matches no constant.
				return (MessageType)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<MessageType>.Value, str);
			}
		}

		HashedHeader getHeader();

		int getSerializeSize();

		java.nio.ByteBuffer getPayload();

		void setPayload(java.nio.ByteBuffer bb);

		bool isPayloadNull();

		bool isBeanNull();

		java.nio.ByteBuffer getPayload(java.nio.ByteBuffer bb);
		
		void setHeader(HashedHeader hh);

		object getBean();

		void setBean(object obj);
	}
}
