/*
 * A subclass of RefreshDumpSymbolResponse that changes only the message ID, setting it to 1534,
 * and inherits all its other behavior and data.
 */
namespace com.telnenix.beans.refresh
{
	[global::System.Serializable]
	public class RefreshDumpSymbolAllMarketCentersResponse : RefreshDumpSymbolResponse
	{
		private new const long serialVersionUID = 1L;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(5)]
		public RefreshDumpSymbolAllMarketCentersResponse() : base()
		{
		}

		public override int getMessageId()
		{
			return 1534;
		}

		/// <summary>
		/// Passes deserialization straight to the base constructor, because this type declares no
		/// fields of its own.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected RefreshDumpSymbolAllMarketCentersResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
