/*
 * A Guava Predicate on strings that accepts only non-null, non-empty text. It is declared as
 * belonging to CalculatorProviders.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator.provider
{
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Ljava/lang/String;>;")]
	[SourceFile("CalculatorProviders.java")]
	[Implements(new string[]
	{
		"com.google.common.base.Predicate"
	})]
	[InnerClass(null, Modifiers.Final | Modifiers.Synthetic)]
	[EnclosingMethod("com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders", null, null)]
	internal sealed class NonEmptyStringPredicate : Object, Predicate
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(258)]
		public bool apply(string input)
		{
			// Null and zero-length input give false. Whitespace such as a single space gives true,
			// because only the length is checked.
			return input != null && !String.instancehelper_isEmpty(input);
		}

		[LineNumberTable(new byte[]
		{
			160, 139, 232, 159, 4
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NonEmptyStringPredicate()
		{
		}

		[LineNumberTable(1)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(object x0)
		{
			// A non-string argument fails the cast and throws instead of returning false. A null
			// argument passes the cast and yields false.
			return this.apply((string)x0);
		}

		[HideFromJava]
		bool Predicate.equals(object x0)
		{
			return base.Equals(x0);
		}
	}
}
