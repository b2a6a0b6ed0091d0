/*
 * Reads a reverse refresh request whose body is one symbol, decoded by the shared
 * PMD40SymbolSerializer. serializeBean writes nothing and the size is reported as zero.
 */
using com.telnenix.beans.filter;
using com.telnenix.serialization.serializers.@field.pmd40;
using java.nio;

namespace com.telnenix.serialization.serializers.filter.pmd40
{
	public class PMD40ReverseFilterRefreshRequestSerializer : AbstractSerializer
	{
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			ReverseFilterRefreshRequest reverseFilterRefreshRequest = new ReverseFilterRefreshRequest();
			// Consumes the symbol in whatever layout PMD40SymbolSerializer expects, leaving the
			// buffer just after it.
			reverseFilterRefreshRequest.setSymbol(symbolSerializer.deserialize(buffer));
			return reverseFilterRefreshRequest;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}
		
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}
		
		public PMD40ReverseFilterRefreshRequestSerializer()
		{
		}
		
		/// <summary>
		/// The static constructor sets both the instance and symbolSerializer before any static
		/// member is used. deserializeBean therefore finds symbolSerializer already assigned.
		/// </summary>
		static PMD40ReverseFilterRefreshRequestSerializer()
		{
            instance = new PMD40ReverseFilterRefreshRequestSerializer();
            symbolSerializer = PMD40SymbolSerializer.getInstance();
		}
		
		private static PMD40ReverseFilterRefreshRequestSerializer instance;

		private static PMD40SymbolSerializer symbolSerializer;
		
		public static AbstractSerializer getInstance()
		{
			return PMD40ReverseFilterRefreshRequestSerializer.instance;
		}
	}
}
