/*
 * Defines a resolve-symbol string request that passes its name straight to the base constructor
 * and overrides getMessageId with the constant 3803 in place of the inherited value.
 */
using System;

namespace com.telnenix.beans.translation {


	[System.Serializable]
	public class TranslationRequestResolveSymbolWithLikeString : TranslationRequestResolveSymbolString {
		private const long serialVersionUID = -1925664810960088874L;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TranslationRequestResolveSymbolWithLikeString(string name) : base(name) {
		}
		
		public override int getMessageId() {
			return 3803;
		}
		
		[IKVM.Attributes.HideFromJava]
		protected TranslationRequestResolveSymbolWithLikeString(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
	}
}
