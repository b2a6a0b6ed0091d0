/*
 * Defines a serializable request that carries a symbol string through
 * TranslationRequestResolveSymbolString and changes only the message id it reports, to 3822.
 */
#pragma warning disable 109,726,628,693,219,162

using System;

namespace com.telnenix.beans.translation
{
	[global::System.Serializable]
	public class TranslationRequestResolveBlobSymbolString : TranslationRequestResolveSymbolString
	{
		private const long serialVersionUID = 7893073372416073655L;
		/// <summary>
		/// The symbol is handed unchanged to the base constructor; no null or empty check happens
		/// here.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 156, 105 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TranslationRequestResolveBlobSymbolString(string symbol) : base(symbol)
		{
		}
		
		/// <summary>
		/// Returns the fixed id 3822, replacing the base class's value.
		/// </summary>
		public override int getMessageId()
		{
			return 3822;
		}
		
		/// <summary>
		/// The deserialization constructor only defers to the base.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected TranslationRequestResolveBlobSymbolString(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		#pragma warning restore 109,726,628,693,219,162
	}
}
