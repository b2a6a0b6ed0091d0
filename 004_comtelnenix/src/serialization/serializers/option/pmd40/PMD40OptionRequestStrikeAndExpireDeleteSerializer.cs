/*
 * Writes and reads a strike-and-expire delete request whose whole payload is its symbol. All three
 * operations are delegated to the shared PMD40SymbolSerializer instance. Deserializing always
 * creates a new request and sets only the symbol read from the buffer.
 */
using System;

namespace com.telnenix.serialization.serializers.option.pmd40
{
	using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
	
	public class PMD40OptionRequestStrikeAndExpireDeleteSerializer:AbstractSerializer
	{
		/// <summary>
		/// Assigned in the static constructor, so it is ready before any instance method runs.
		/// </summary>
		private static com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer symbolSerializer;
		
		public PMD40OptionRequestStrikeAndExpireDeleteSerializer() : base()
		{
		}
		
		[ThrowsAttribute(new System.String[]{ "java.lang.Exception" })]
		protected internal override void  serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.option.OptionRequestStrikeAndExpireDelete req = (com.telnenix.beans.option.OptionRequestStrikeAndExpireDelete) fmMsg.getBean();
			
			symbolSerializer.serialize(req.getSymbol(), buffer);
		}
		
		[ThrowsAttribute(new System.String[]{ "java.lang.Exception" })]
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.option.OptionRequestStrikeAndExpireDelete fmMsg = new com.telnenix.beans.option.OptionRequestStrikeAndExpireDelete();
			
			com.telnenix.beans.field.objects.Symbol symbol = symbolSerializer.deserialize(buffer);
			fmMsg.setSymbol(symbol);
			return fmMsg;
		}
		
		[ThrowsAttribute(new System.String[]{ "java.lang.Exception" })]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			com.telnenix.beans.option.OptionRequestStrikeAndExpireDelete req = (com.telnenix.beans.option.OptionRequestStrikeAndExpireDelete) fmMsg.getBean();
			
			// The size is exactly the symbol's, since serializeBean writes nothing else.
			int size = symbolSerializer.getSerializeSize(req.getSymbol());
			return size;
		}
		static PMD40OptionRequestStrikeAndExpireDeleteSerializer()
		{
			// Static initialisation fetches the symbol serializer's shared instance once for all
			// instances of this class.
			com.telnenix.serialization.serializers.option.pmd40.PMD40OptionRequestStrikeAndExpireDeleteSerializer.symbolSerializer = com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer.getInstance();
		}
	}
}
