/*
 * Handles a request with an empty body. Nothing is written, the reported body size is zero, and
 * reading returns a fresh request bean without taking any bytes from the buffer.
 */
using System;
using com.telnenix.beans;
using IKVM.Attributes;
using com.telnenix.serialization.serializers;

namespace com.telnenix.serialization.serializers.quote.pmd40{
	public class DeleteAllExchangesRequestSerializer : com.telnenix.serialization.serializers.AbstractSerializer
	{
		
		
		/// <summary>
		/// The static constructor creates this single shared instance and getInstance hands it out.
		/// The class has no other fields, so every caller gets the same object.
		/// </summary>
		private static DeleteAllExchangesRequestSerializer instance;

		static DeleteAllExchangesRequestSerializer()
		{
			instance = new DeleteAllExchangesRequestSerializer();
		}

		public static com.telnenix.serialization.serializers.AbstractSerializer getInstance()
		{
			return instance;
		}

		protected internal override void  serializeBean(com.telnenix.serialization.Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}
		
		/// <exception cref="System.Exception">
		/// Any exception that occurred while deserializing, please see the
		/// cause
		/// </exception>
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			return new com.telnenix.beans.quote.DeleteAllExchangesRequest();
		}
		
		protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable fmMsg)
		{
			return 0;
		}
	}
}
