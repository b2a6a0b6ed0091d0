/*
 * Converts a RefreshOptionRequest bean to and from a buffer whose whole body is one symbol. Every
 * byte of work goes to the shared PMD40SymbolSerializer instance. serializeBean writes the symbol,
 * deserializeBean reads it back into a new bean, and getBeanSerializeSize asks the same serializer
 * for the byte count, so the reported size and the bytes written agree.
 */
using RefreshOptionRequest = com.telnenix.beans.router.RefreshOptionRequest;
using PMD40SymbolSerializer = com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer;
using AbstractSerializer = com.telnenix.serialization.serializers.AbstractSerializer;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class PMD40RefreshOptionRequestSerializer : AbstractSerializer
    {
		/// <summary>
		/// One static instance is shared by every object of this class and by each call.
		/// </summary>
		private static readonly PMD40SymbolSerializer symbolSerializer = PMD40SymbolSerializer.getInstance();

		protected internal override void serializeBean(com.telnenix.serialization.Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			// The cast throws InvalidCastException if the message carries any other bean type.
			RefreshOptionRequest refreshOptionRequest = (RefreshOptionRequest)fmMsg.getBean();
			symbolSerializer.serialize(refreshOptionRequest.getSymbol(), buffer);
		}

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			RefreshOptionRequest refreshOptionRequest = new RefreshOptionRequest();
			refreshOptionRequest.setSymbol(symbolSerializer.deserialize(buffer));
			return refreshOptionRequest;
		}

		protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable fmMsg)
		{
			RefreshOptionRequest refreshOptionRequest = (RefreshOptionRequest)fmMsg.getBean();
			return symbolSerializer.getSerializeSize(refreshOptionRequest.getSymbol());
		}
	}
}
