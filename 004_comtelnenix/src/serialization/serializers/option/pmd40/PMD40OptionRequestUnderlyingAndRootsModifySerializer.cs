/*
 * Writes and reads a modify request as four fields in a fixed order: symbol, roots string,
 * from-symbol and from-roots string. Symbols go through the shared PMD40SymbolSerializer, and each
 * roots string is written as UTF-8 bytes ended by a zero byte. deserializeBean reads the fields in
 * the same order, so the two methods must change together.
 */
using System;

namespace com.telnenix.serialization.serializers.option.pmd40
{
	using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
	
	public class PMD40OptionRequestUnderlyingAndRootsModifySerializer:AbstractSerializer
	{
		/// <summary>
		/// Set once by the static constructor to the symbol serializer's shared instance.
		/// </summary>
		private static com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer symbolSerializer;
		
		public PMD40OptionRequestUnderlyingAndRootsModifySerializer() : base()
		{
		}
		
		[ThrowsAttribute(new System.String[]{ "java.lang.Exception" })]
		protected internal override void  serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.option.OptionRequestUnderlyingAndRootsModify pMsg = (com.telnenix.beans.option.OptionRequestUnderlyingAndRootsModify) fmMsg.getBean();
			
			symbolSerializer.serialize(pMsg.getSymbol(), buffer);
			buffer.put(java.lang.String.instancehelper_getBytes(pMsg.getRoots(), "UTF-8"));
			buffer.put((byte) (0));
			symbolSerializer.serialize(pMsg.getFromSymbol(), buffer);
			buffer.put(java.lang.String.instancehelper_getBytes(pMsg.getFromRoots(), "UTF-8"));
			buffer.put((byte) (0));
		}
		
		[ThrowsAttribute(new System.String[]{ "java.lang.Exception" })]
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.option.OptionRequestUnderlyingAndRootsModify pMsg = new com.telnenix.beans.option.OptionRequestUnderlyingAndRootsModify();
			
			pMsg.setSymbol(symbolSerializer.deserialize(buffer));
			
			// Reads the roots text that follows the symbol's bytes.
			pMsg.setRoots(com.telnenix.utility.ByteBufferHelper.readString(buffer));
			
			pMsg.setFromSymbol(symbolSerializer.deserialize(buffer));
			pMsg.setFromRoots(com.telnenix.utility.ByteBufferHelper.readString(buffer));
			
			return pMsg;
		}
		
		[ThrowsAttribute(new System.String[]{ "java.lang.Exception" })]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			com.telnenix.beans.option.OptionRequestUnderlyingAndRootsModify sm = (com.telnenix.beans.option.OptionRequestUnderlyingAndRootsModify) fmMsg.getBean();
			
			// Adds both symbol sizes, then each roots length plus one for its zero byte. Roots
			// "AB" and from-roots "C" add 2 + 1 + 1 + 1 = 5.
			int size = symbolSerializer.getSerializeSize(sm.getSymbol());
			size += symbolSerializer.getSerializeSize(sm.getFromSymbol());
			size += sm.getRoots().Length;
			++size;
			size += sm.getFromRoots().Length;
			++size;
			return size;
		}
		static PMD40OptionRequestUnderlyingAndRootsModifySerializer()
		{
			// Runs before the class is first used, so every instance shares one symbol serializer.
			com.telnenix.serialization.serializers.option.pmd40.PMD40OptionRequestUnderlyingAndRootsModifySerializer.symbolSerializer = com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer.getInstance();
		}
	}
}
