/*
 * Serializable translation request that keeps its base class's name-only construction and
 * overrides only the message id it reports.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

using System.Runtime.Serialization;

namespace com.telnenix.beans.translation
{
	[Serializable]
	public class TranslationRequestResolveSymbolStringInOrder : TranslationRequestResolveSymbolString
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TranslationRequestResolveSymbolStringInOrder(string name) : base(name)
		{
		}

		public override int getMessageId()
		{
			return 3802;
		}
        /// <summary>
        /// Deserialization constructor that hands the serialized data to the base; HideFromJava
        /// keeps it out of the Java-side view of the class.
        /// </summary>
        [HideFromJava]
        protected TranslationRequestResolveSymbolStringInOrder(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}

		private const long serialVersionUID = 8961152751502419291L;
	}
}
