/*
 * Turns a depth-of-book clear-market-maker response into its bean without reading any payload: the
 * bean is built only from the broker key the serializer holds, serializing writes nothing, and the
 * reported payload size is zero.
 */
namespace com.telnenix.serialization.serializers.dob.pmd40
{
	using System;
	using System.Runtime.CompilerServices;
	using com.telnenix.beans.dob;
	using com.telnenix.serialization.constants;
	using IKVM.Attributes;
	using Serializers = com.telnenix.serialization.serializers;
	using ByteBuffer = java.nio.ByteBuffer;
	public class PMD40DepthOfBookClearMarketMakerResponseSerializer : Serializers.AbstractMDSerializer
	{
		/// <summary>
		/// Passed into every bean that deserializeBean builds; it stays 0 until setBrokerKey is
		/// called, so set it before deserializing.
		/// </summary>
		private int brokerKey;

		[LineNumberTable(9), MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40DepthOfBookClearMarketMakerResponseSerializer()
		{
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		[LineNumberTable(16), Throws(new Type[] { typeof(Exception) }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// The buffer is never read, so its position is left where it was.
			return new DepthOfBookClearMarketMakerResponse(brokerKey);
		}

		[Throws(new Type[] { typeof(Exception) })]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		[Throws(new Type[] { typeof(Exception) })]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		public virtual int getBrokerKey()
		{
			return brokerKey;
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}
	}
}
