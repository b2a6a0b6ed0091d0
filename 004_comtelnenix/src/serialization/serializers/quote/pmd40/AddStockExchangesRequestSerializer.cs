using System.Runtime.CompilerServices;
using com.telnenix.beans.quote;
using com.telnenix.serialization.serializers;
using java.io;
using java.lang;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.telnenix.serialization.serializers.quote.pmd40
{
	public class AddStockExchangesRequestSerializer : AbstractSerializer
	{
		private static AddStockExchangesRequestSerializer instance;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		public static AbstractSerializer getInstance()
		{
			return instance;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public AddStockExchangesRequestSerializer()
		{
		}

		[LineNumberTable(11)]
		static AddStockExchangesRequestSerializer()
		{
			// Runs the base class hook before the shared instance is created.
			AbstractSerializer.__clinit();
			instance = new AddStockExchangesRequestSerializer();
		}

		/// <summary>
		/// The request has no fields, so nothing is written.
		/// </summary>
		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 169, 102 })]
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// Fields are not read from the buffer, so its position is left unchanged; the result
			// is a fresh request on every call.
			return new AddStockExchangesRequest();
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Must stay zero while serializeBean writes nothing, so the size reported matches the
			// bytes produced.
			return 0;
		}
	}
}
