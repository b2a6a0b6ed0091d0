/*
 * Defines a type derived from the resolve-symbol string request. It passes its name straight to
 * the base constructor, overrides getMessageId with the constant 3803 and adds no fields of its
 * own.
 */
using System;

namespace com.telnenix.beans.translation {


	[System.Serializable]
	public class TranslationResolveSymbolWithLikeResponse : TranslationRequestResolveSymbolString {
		private const long serialVersionUID = 6157467359879964605L;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TranslationResolveSymbolWithLikeResponse(string name) : base(name) {
		}
		
		public override int getMessageId() {
			return 3803;
		}
		
		[IKVM.Attributes.HideFromJava]
		protected TranslationResolveSymbolWithLikeResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
	}
}
