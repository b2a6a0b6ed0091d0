/*
 * Converts a resolve-symbol translation request to and from a ByteBuffer by handing the whole
 * payload to a shared symbol serializer, so the request adds no bytes of its own around the
 * symbol. Writing, reading and sizing all go through that one serializer, so getBeanSerializeSize
 * matches what serializeBean writes only while both pass it the same symbol.
 */
namespace com.telnenix.serialization.serializers.translation.pmd40
{
	using com.telnenix.beans.field.objects;
	using com.telnenix.beans.translation;
	using com.telnenix.serialization.serializers;
	using com.telnenix.serialization.serializers.@field.pmd40;
	using IKVM.Attributes;
	using java.nio;
	using System.Runtime.CompilerServices;

	public class PMD40TranslationRequestResolveSymbolSerializer : AbstractSerializer
	{
		/// <summary>
		/// Fetched once per instance from getInstance and used for all three directions.
		/// </summary>
		private PMD40SymbolSerializer symbolSerializer;

		[LineNumberTable(new byte[]
		{
			159,153,136,11
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40TranslationRequestResolveSymbolSerializer()
		{
			this.symbolSerializer = PMD40SymbolSerializer.getInstance();
		}

		[LineNumberTable(new byte[]
		{
			159,159,108,103,111
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			TranslationRequestResolveSymbol translationRequestResolveSymbol = (TranslationRequestResolveSymbol)fmMsg.getBean();
			Symbol symbol = translationRequestResolveSymbol.getSymbol();
			this.symbolSerializer.serialize(symbol, buffer);
		}

		[LineNumberTable(new byte[]
		{
			159,166,102,109,103
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			TranslationRequestResolveSymbol translationRequestResolveSymbol = new TranslationRequestResolveSymbol();
			// The buffer position advances by whatever the symbol serializer consumes, and nothing
			// else is read for this bean.
			Symbol symbol = this.symbolSerializer.deserialize(buffer);
			translationRequestResolveSymbol.setSymbol(symbol);
			return translationRequestResolveSymbol;
		}

		[LineNumberTable(new byte[]
		{
			159,174,108,103
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			TranslationRequestResolveSymbol translationRequestResolveSymbol = (TranslationRequestResolveSymbol)fmMsg.getBean();
			Symbol symbol = translationRequestResolveSymbol.getSymbol();
			return this.symbolSerializer.getSerializeSize(symbol);
		}
	}
}
