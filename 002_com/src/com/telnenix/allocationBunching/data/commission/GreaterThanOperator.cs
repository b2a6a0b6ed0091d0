/*
 * Defines the greater-than member of LogicalOperator. evaluate is true only when x orders after y,
 * that is, when x.compareTo(y) is positive. Equal values fail, so this is a strict test.
 */
namespace com.telnenix.allocationBunching.data.commission
{
	using System;
	[IKVM.Attributes.EnclosingMethod("com.telnenix.allocationBunching.data.commission.LogicalOperator", null, null)]
	[IKVM.Attributes.SourceFile("LogicalOperator.java")]
	[Serializable]
	internal sealed class GreaterThanOperator : LogicalOperator
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 176, 234, 31
		})]
		internal GreaterThanOperator(string name, int ordinal, string symbol) : 
				base(name, ordinal, symbol, null)
		{
			GC.KeepAlive(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(37)]
		[IKVM.Attributes.Signature("<T::Ljava/lang/Comparable<TT;>;>(TT;TT;)Z")]
		public override bool evaluate(IComparable x, IComparable y)
		{
			// If compareTo returns 1, the result is true; if it returns 0 or -1, the result is
			// false. Swapping x and y changes the result.
			return java.lang.Comparable.__Helper.compareTo(x, y) > 0;
		}

		[IKVM.Attributes.HideFromJava]
		static GreaterThanOperator()
		{
			LogicalOperator.EnsureInitialized();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void RunStaticInitializer()
		{
		}
	}
}
