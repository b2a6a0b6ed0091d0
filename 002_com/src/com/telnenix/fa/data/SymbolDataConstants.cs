/*
 * Holds shared string constants for symbol data text: a restricted marker, a not-available marker,
 * an empty string and a suffix. The class has no state or behaviour.
 */
using System;

namespace com.telnenix.fa.data {
	
	using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;

	public class SymbolDataConstants : java.lang.Object {
		public const string RESTRICTED_STRING = "r";
		
		public const string NA_STRING = "n/a";
		
		public const string EMPTY_STRING = "";
		
		[NonSerialized]
		public const string optionExtention = ",O";

		[LineNumberTable(3)]
		public SymbolDataConstants() { }
	}

}
