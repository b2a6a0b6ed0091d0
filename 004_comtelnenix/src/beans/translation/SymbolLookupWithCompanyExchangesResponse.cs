/*
 * Defines a serializable response that inherits all behaviour of SymbolLookupWithCompanyResponse
 * and changes only the message id it reports, to 3814.
 */
#pragma warning disable 109,726,628,693,219,162

using System;

namespace com.telnenix.beans.translation
{
	[global::System.Serializable]
	public class SymbolLookupWithCompanyExchangesResponse : SymbolLookupWithCompanyResponse
	{
		private const long serialVersionUID = 7400190418427327275L;
		[global::IKVM.Attributes.LineNumberTable(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SymbolLookupWithCompanyExchangesResponse()
		{
		}
		
		/// <summary>
		/// Returns the fixed id 3814 regardless of instance state, replacing the base class's
		/// value.
		/// </summary>
		public override int getMessageId()
		{
			return 3814;
		}
		
		/// <summary>
		/// The deserialization constructor passes info and context straight to the base, since this
		/// class adds no fields of its own.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected SymbolLookupWithCompanyExchangesResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		#pragma warning restore 109,726,628,693,219,162
	}
}
